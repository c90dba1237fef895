#pragma warning disable 1591, 0612, 8981, 3016, CS0169, CS8603
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Smspayment.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smspayment/v1/subscription-dto.proto</summary>
  public static class SubscriptionDtoReflection {
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first read of
    /// Descriptor. If that constructor throws, later reads raise TypeInitializationException
    /// instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Get-only accessor, so once initialization finishes the shared descriptor cannot be swapped
    /// out by callers.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading the Descriptor properties of CommonDtosReflection and WrappersReflection inside this
    /// constructor triggers their own static constructors first. This guarantees the dependency
    /// descriptors exist before this one is built from them.
    /// </summary>
    static SubscriptionDtoReflection() {
      // The chunks are concatenated in order before decoding. FromBase64String throws
      // FormatException on text that is not valid Base64, so a hand edit to any chunk breaks type
      // initialization for every message in the file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc21zcGF5bWVudC92MS9zdWJzY3JpcHRpb24tZHRvLnByb3RvEhVh",
            "cGkuc21zcGF5bWVudC52MS5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byKCAQob",
            "Q3JlYXRlU3Vic2NyaXB0aW9uUmVxdWVzdFYxEhEKCXN0dWRlbnRJZBgBIAEo",
            "CRILCgNmZWUYAiABKAESDAoEdHlwZRgDIAEoCRITCgtkZXNjcmlwdGlvbhgE",
            "IAEoCRIOCgZzdGF0dXMYBSABKAUSEAoIc2Nob29sSWQYBiABKAkijgEKG1Vw",
            "ZGF0ZVN1YnNjcmlwdGlvblJlcXVlc3RWMRIKCgJpZBgBIAEoCRIRCglzdHVk",
            "ZW50SWQYAiABKAkSCwoDZmVlGAMgASgBEgwKBHR5cGUYBCABKAkSEwoLZGVz",
            "Y3JpcHRpb24YBSABKAkSDgoGc3RhdHVzGAYgASgFEhAKCHNjaG9vbElkGAcg",
            "ASgJIosBChVTdWJzY3JpcHRpb25QYWdlUmVzVjESNwoFaXRlbXMYASADKAsy",
            "KC5hcGkuc21zcGF5bWVudC52MS5kdG8uU3Vic2NyaXB0aW9uUmVzVjESOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byJQChVTdWJzY3JpcHRpb25MaXN0UmVzVjESNwoFaXRlbXMY",
            "ASADKAsyKC5hcGkuc21zcGF5bWVudC52MS5kdG8uU3Vic2NyaXB0aW9uUmVz",
            "VjEihAEKEVN1YnNjcmlwdGlvblJlc1YxEgoKAmlkGAEgASgJEhEKCXN0dWRl",
            "bnRJZBgCIAEoCRILCgNmZWUYAyABKAESDAoEdHlwZRgEIAEoCRITCgtkZXNj",
            "cmlwdGlvbhgFIAEoCRIOCgZzdGF0dXMYBiABKAUSEAoIc2Nob29sSWQYByAB",
            "KAkinQIKH1N1YnNjcmlwdGlvbkxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3Rh",
            "dHVzGAEgASgFEjoKBGRhdGEYAiABKAsyLC5hcGkuc21zcGF5bWVudC52MS5k",
            "dG8uU3Vic2NyaXB0aW9uTGlzdFJlc1YxElIKBmVycm9ycxgDIAMoCzJCLmFw",
            "aS5zbXNwYXltZW50LnYxLmR0by5TdWJzY3JpcHRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikQIKG1N1YnNjcmlwdGlvblJlc0R0b01l",
            "c3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSNgoEZGF0YRgCIAEoCzIoLmFwaS5z",
            "bXNwYXltZW50LnYxLmR0by5TdWJzY3JpcHRpb25SZXNWMRJOCgZlcnJvcnMY",
            "AyADKAsyPi5hcGkuc21zcGF5bWVudC52MS5kdG8uU3Vic2NyaXB0aW9uUmVz",
            "RHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQIKH1N1YnNjcmlwdGlvblBh",
            "Z2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgD",
            "IAMoCzJCLmFwaS5zbXNwYXltZW50LnYxLmR0by5TdWJzY3JpcHRpb25QYWdl",
            "UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5h",
            "cGkuc21zcGF5bWVudC52MS5kdG8uU3Vic2NyaXB0aW9uUGFnZVJlc1YxGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "eqoCI0FwcC5HcnBjLlByb3RvYnVmLlNtc3BheW1lbnQudjEuRFRPygIjQXBw",
            "XEdycGNcUHJvdG9idWZcU21zcGF5bWVudFx2MVxEVE/iAitBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTbXNwYXltZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must cover the files the descriptor bytes import. The
      // GeneratedClrTypeInfo array is matched to the descriptor's messages by position, one entry
      // for each of the eight types. Each property-name list is matched to that message's fields
      // by position too, which is why the final entry lists Title before Errors and Data. The
      // three envelope types each carry a one-element nested array holding null, a slot for a
      // nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.CreateSubscriptionRequestV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.CreateSubscriptionRequestV1.Parser, new[]{ "StudentId", "Fee", "Type", "Description", "Status", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.UpdateSubscriptionRequestV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.UpdateSubscriptionRequestV1.Parser, new[]{ "Id", "StudentId", "Fee", "Type", "Description", "Status", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionPageResV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionListResV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionResV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionResV1.Parser, new[]{ "Id", "StudentId", "Fee", "Type", "Description", "Status", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionListResDtoMessageV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionResDtoMessageV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionPageResDtoMessageV1), global::App.Grpc.Protobuf.Smspayment.v1.DTO.SubscriptionPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

#endregion Designer generated code
