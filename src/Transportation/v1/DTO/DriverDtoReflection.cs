/*
 * Builds the protobuf file descriptor for the driver messages: create and update requests, single,
 * list and paged results, and the three status envelopes. It exposes that descriptor through the
 * Descriptor property. The static constructor decodes an embedded Base64 payload into serialized
 * descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode together with the
 * descriptors of the three files this one imports and a table that binds each message to its CLR
 * type, parser and property names. Because the work happens in a static constructor, it runs at
 * most once per application domain, before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Transportation.v1.DTO {

  /// <summary>Holder for reflection information generated from api/transportation/v1/driver-dto.proto</summary>
  public static partial class DriverDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/transportation/v1/driver-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers outside the class
      // always get the built descriptor rather than a null field.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, in the static constructor, and never reassigned afterwards, so one shared
    /// descriptor instance serves every reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and thread-safely on first use of the type. If
    /// decoding or descriptor building throws here, later accesses fail with
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static DriverDtoReflection() {
      // The fragments are joined into one Base64 text and decoded into the serialized descriptor
      // bytes. Changing any single character breaks either the Base64 decode or the descriptor
      // parse, so the text must be replaced as a whole and never edited piece by piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvdHJhbnNwb3J0YXRpb24vdjEvZHJpdmVyLWR0by5wcm90bxIZYXBp",
            "LnRyYW5zcG9ydGF0aW9uLnYxLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIvICChVDcmVhdGVEcml2",
            "ZXJSZXF1ZXN0VjESEQoJZmlyc3ROYW1lGAEgASgJEhIKCm1pZGRsZU5hbWUY",
            "AiABKAkSEAoIbGFzdE5hbWUYAyABKAkSEAoIZ2VuZGVySWQYBCABKAkSDQoF",
            "cGhvbmUYBSABKAkSKwoFZW1haWwYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSDwoHYWRkcmVzcxgHIAEoCRIVCg1uYXRpb25hbGl0eUlk",
            "GAggASgJEhEKCWxpY2Vuc2VObxgJIAEoCRIuCgpsaWNlbnNlRVhQGAogASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgtkYXRlT2ZCaXJ0aBgL",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFAoMcGxhY2VPZkJp",
            "cnRoGAwgASgJEhAKCHNjaG9vbElkGA0gASgJEg4KBnVzZXJJZBgOIAEoCSL+",
            "AgoVVXBkYXRlRHJpdmVyUmVxdWVzdFYxEgoKAmlkGAEgASgJEhEKCWZpcnN0",
            "TmFtZRgCIAEoCRISCgptaWRkbGVOYW1lGAMgASgJEhAKCGxhc3ROYW1lGAQg",
            "ASgJEhAKCGdlbmRlcklkGAUgASgJEg0KBXBob25lGAYgASgJEisKBWVtYWls",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB2FkZHJl",
            "c3MYCCABKAkSFQoNbmF0aW9uYWxpdHlJZBgJIAEoCRIRCglsaWNlbnNlTm8Y",
            "CiABKAkSLgoKbGljZW5zZUVYUBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLwoLZGF0ZU9mQmlydGgYDCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEhQKDHBsYWNlT2ZCaXJ0aBgNIAEoCRIQCghzY2hvb2xJ",
            "ZBgOIAEoCRIOCgZ1c2VySWQYDyABKAkigwEKD0RyaXZlclBhZ2VSZXNWMRI1",
            "CgVpdGVtcxgBIAMoCzImLmFwaS50cmFuc3BvcnRhdGlvbi52MS5kdG8uRHJp",
            "dmVyUmVzVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byJICg9Ecml2ZXJMaXN0UmVzVjESNQoF",
            "aXRlbXMYASADKAsyJi5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRvLkRyaXZl",
            "clJlc1YxIvQCCgtEcml2ZXJSZXNWMRIKCgJpZBgBIAEoCRIRCglmaXJzdE5h",
            "bWUYAiABKAkSEgoKbWlkZGxlTmFtZRgDIAEoCRIQCghsYXN0TmFtZRgEIAEo",
            "CRIQCghnZW5kZXJJZBgFIAEoCRINCgVwaG9uZRgGIAEoCRIrCgVlbWFpbBgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdhZGRyZXNz",
            "GAggASgJEhUKDW5hdGlvbmFsaXR5SWQYCSABKAkSEQoJbGljZW5zZU5vGAog",
            "ASgJEi4KCmxpY2Vuc2VFWFAYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KC2RhdGVPZkJpcnRoGAwgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIUCgxwbGFjZU9mQmlydGgYDSABKAkSEAoIc2Nob29sSWQY",
            "DiABKAkSDgoGdXNlcklkGA8gASgJIpMCChlEcml2ZXJMaXN0UmVzRHRvTWVz",
            "c2FnZVYxEg4KBnN0YXR1cxgBIAEoBRI4CgRkYXRhGAIgASgLMiouYXBpLnRy",
            "YW5zcG9ydGF0aW9uLnYxLmR0by5Ecml2ZXJMaXN0UmVzVjESUAoGZXJyb3Jz",
            "GAMgAygLMkAuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5Ecml2ZXJMaXN0",
            "UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihwIKFURyaXZlclJlc0R0",
            "b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSNAoEZGF0YRgCIAEoCzImLmFw",
            "aS50cmFuc3BvcnRhdGlvbi52MS5kdG8uRHJpdmVyUmVzVjESTAoGZXJyb3Jz",
            "GAMgAygLMjwuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5Ecml2ZXJSZXNE",
            "dG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKTAgoZRHJpdmVyUGFnZVJlc0R0",
            "b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAu",
            "YXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5Ecml2ZXJQYWdlUmVzRHRvTWVz",
            "c2FnZVYxLkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGkudHJhbnNw",
            "b3J0YXRpb24udjEuZHRvLkRyaXZlclBhZ2VSZXNWMRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdy",
            "cGMuUHJvdG9idWYuVHJhbnNwb3J0YXRpb24udjEuRFRPygInQXBwXEdycGNc",
            "UHJvdG9idWZcVHJhbnNwb3J0YXRpb25cdjFcRFRP4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcVHJhbnNwb3J0YXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors for the common DTO, wrapper and timestamp
      // files, whose types the fields here reference. Reading each Descriptor forces those files
      // to initialize first. The outer type info passes null for enums and extensions because this
      // file declares neither. Its eight entries pair with the file's eight top-level messages by
      // position. Within each entry, the property names pair with fields by position:
      // CreateDriverRequestV1 lists 14 names for its 14 fields, starting with FirstName, while the
      // update and result types add Id first, giving 15. DriverPageResDtoMessageV1 lists Title
      // before Errors and Data last, so its order differs from the other two envelopes. Each
      // envelope's nested array holds a single null, which stands for the Errors map entry type
      // that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.CreateDriverRequestV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.CreateDriverRequestV1.Parser, new[]{ "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "LicenseNo", "LicenseEXP", "DateOfBirth", "PlaceOfBirth", "SchoolId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.UpdateDriverRequestV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.UpdateDriverRequestV1.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "LicenseNo", "LicenseEXP", "DateOfBirth", "PlaceOfBirth", "SchoolId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverPageResV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverListResV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverResV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverResV1.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "LicenseNo", "LicenseEXP", "DateOfBirth", "PlaceOfBirth", "SchoolId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverListResDtoMessageV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverResDtoMessageV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverPageResDtoMessageV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
