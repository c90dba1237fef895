#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Student.Identification.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smsstudents/v1/identification-dto.proto</summary>
  public static partial class IdentificationDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsstudents/v1/identification-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here. C# runs the static constructor before any
      // static member is touched, so the field is already assigned by the time this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place that assigns this field. If building the descriptor
    /// throws, the runtime marks the type as failed, and every later access to Descriptor throws
    /// TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes other threads wait until it
    /// finishes, so no locking is needed around the descriptor build. Reading another file's
    /// Descriptor property inside it triggers that class's own static initialization first.
    /// </summary>
    static IdentificationDtoReflection() {
      // The string pieces are joined and decoded into the bytes of a serialized
      // FileDescriptorProto. A malformed string would make Convert.FromBase64String throw
      // FormatException during type initialization. If the bytes do not parse as a descriptor,
      // FromGeneratedCode fails instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc21zc3R1ZGVudHMvdjEvaWRlbnRpZmljYXRpb24tZHRvLnByb3Rv",
            "EhZhcGkuc21zc3R1ZGVudHMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8iuwMKFklkZW50aWZp",
            "Y2F0aW9uUmVzVjAxMDESCgoCaWQYASABKAkSDgoGdHlwZUlkGAIgASgJEg4K",
            "Bm51bWJlchgDIAEoCRIyCgxwbGFjZU9mSXNzdWUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGxhY2VPZkJpcnRoGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC2RhdGVPZkJpcnRoGAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgtkYXRlT2ZJc3N1",
            "ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMZGF0ZU9m",
            "RXhwaXJlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZp",
            "bWdVcmwYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoT",
            "YmlydGhDZXJ0aWZpY2F0ZVVybBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIQCghzY2hvb2xJZBgLIAEoCSKWAQoaSWRlbnRpZmljYXRp",
            "b25QYWdlUmVzVjAxMDESPQoFaXRlbXMYASADKAsyLi5hcGkuc21zc3R1ZGVu",
            "dHMudjEuZHRvLklkZW50aWZpY2F0aW9uUmVzVjAxMDESOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byJbChpJZGVudGlmaWNhdGlvbkxpc3RSZXNWMDEwMRI9CgVpdGVtcxgBIAMo",
            "CzIuLmFwaS5zbXNzdHVkZW50cy52MS5kdG8uSWRlbnRpZmljYXRpb25SZXNW",
            "MDEwMSKiAgogSWRlbnRpZmljYXRpb25SZXNEdG9NZXNzYWdlVjAxMDESDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zbXNzdHVkZW50",
            "cy52MS5kdG8uSWRlbnRpZmljYXRpb25SZXNEdG9NZXNzYWdlVjAxMDEuRXJy",
            "b3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zbXNzdHVkZW50cy52MS5k",
            "dG8uSWRlbnRpZmljYXRpb25SZXNWMDEwMRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq4CCiRJZGVudGlmaWNhdGlv",
            "bkxpc3RSZXNEdG9NZXNzYWdlVjAxMDESDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVy",
            "cm9ycxgDIAMoCzJILmFwaS5zbXNzdHVkZW50cy52MS5kdG8uSWRlbnRpZmlj",
            "YXRpb25MaXN0UmVzRHRvTWVzc2FnZVYwMTAxLkVycm9yc0VudHJ5EkAKBGRh",
            "dGEYBCABKAsyMi5hcGkuc21zc3R1ZGVudHMudjEuZHRvLklkZW50aWZpY2F0",
            "aW9uTGlzdFJlc1YwMTAxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEirgIKJElkZW50aWZpY2F0aW9uUGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygL",
            "MkguYXBpLnNtc3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNhdGlvblBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDEuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIy",
            "LmFwaS5zbXNzdHVkZW50cy52MS5kdG8uSWRlbnRpZmljYXRpb25QYWdlUmVz",
            "VjAxMDEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASK5AwogQ3JlYXRlSWRlbnRpZmljYXRpb25SZXF1ZXN0VjAxMDES",
            "DgoGdHlwZUlkGAEgASgJEg4KBm51bWJlchgCIAEoCRIyCgxwbGFjZU9mSXNz",
            "dWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMcGxh",
            "Y2VPZkJpcnRoGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KC2RhdGVPZkJpcnRoGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIvCgtkYXRlT2ZJc3N1ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoMZGF0ZU9mRXhwaXJlGAcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIsCgZpbWdVcmwYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOQoTYmlydGhDZXJ0aWZpY2F0ZVVybBgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzY2hvb2xJZBgKIAEo",
            "CSLFAwogVXBkYXRlSWRlbnRpZmljYXRpb25SZXF1ZXN0VjAxMDESCgoCaWQY",
            "ASABKAkSDgoGdHlwZUlkGAIgASgJEg4KBm51bWJlchgDIAEoCRIyCgxwbGFj",
            "ZU9mSXNzdWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMcGxhY2VPZkJpcnRoGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KC2RhdGVPZkJpcnRoGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIvCgtkYXRlT2ZJc3N1ZRgHIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMAoMZGF0ZU9mRXhwaXJlGAggASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIsCgZpbWdVcmwYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTYmlydGhDZXJ0aWZpY2F0ZVVybBgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzY2hvb2xJ",
            "ZBgLIAEoCUKeAaoCL0FwcC5HcnBjLlByb3RvYnVmLlN0dWRlbnQuSWRlbnRp",
            "ZmljYXRpb24udjEuRFRPygIvQXBwXEdycGNcUHJvdG9idWZcU3R1ZGVudFxJ",
            "ZGVudGlmaWNhdGlvblx2MVxEVE/iAjdBcHBcR3JwY1xQcm90b2J1ZlxTdHVk",
            "ZW50XElkZW50aWZpY2F0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationResV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationResV0101.Parser, new[]{ "Id", "TypeId", "Number", "PlaceOfIssue", "PlaceOfBirth", "DateOfBirth", "DateOfIssue", "DateOfExpire", "ImgUrl", "BirthCertificateUrl", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationPageResV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationListResV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationResDtoMessageV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationListResDtoMessageV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationListResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationPageResDtoMessageV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101.Parser, new[]{ "TypeId", "Number", "PlaceOfIssue", "PlaceOfBirth", "DateOfBirth", "DateOfIssue", "DateOfExpire", "ImgUrl", "BirthCertificateUrl", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Student.Identification.v1.DTO.UpdateIdentificationRequestV0101), global::App.Grpc.Protobuf.Student.Identification.v1.DTO.UpdateIdentificationRequestV0101.Parser, new[]{ "Id", "TypeId", "Number", "PlaceOfIssue", "PlaceOfBirth", "DateOfBirth", "DateOfIssue", "DateOfExpire", "ImgUrl", "BirthCertificateUrl", "SchoolId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
