/*
 * Builds the protobuf file descriptor for the administrator DTO messages and exposes it through
 * Descriptor. The static constructor decodes an embedded serialized descriptor and links it to
 * four dependency descriptors: common DTOs, identification DTOs, wrappers and timestamp. It then
 * binds the descriptor to one enum, Gender, and eight message classes, each with its parser and
 * property names. The CLR runs that constructor before the first read of Descriptor, so callers
 * need no explicit initialization step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Administrator.v1.DTO {

public static partial class AdministratorDtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/smsacademic/v1/administrator-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field filled in by the static constructor. Any read first triggers that
    // constructor, so a successful read never sees an unset descriptor. If construction throws,
    // each later access raises TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, in the static constructor, and never reassigned afterwards. That makes
  /// it a per-process singleton that the message classes and reflection callers all share.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once per process, thread-safely and before any static member is used.
  /// Decoding the bytes has to finish before FromGeneratedCode can build the descriptor from them.
  /// </summary>
  static AdministratorDtoReflection() {
    // The concatenated pieces form a single Base64 text holding the serialized descriptor; the
    // split into chunks has no meaning. Editing any chunk changes the decoded bytes.
    // FromGeneratedCode can then reject them, or they can stop matching the type table passed in
    // below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiphcGkvc21zYWNhZGVtaWMvdjEvYWRtaW5pc3RyYXRvci1kdG8ucHJvdG8S",
          "GGFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0bxofYXBpL2NvbW1vbi92MS9jb21t",
          "b24tZHRvcy5wcm90bxorYXBpL3Ntc3N0dWRlbnRzL3YxL2lkZW50aWZpY2F0",
          "aW9uLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
          "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIucDCh9DcmVhdGVB",
          "ZG1pbmlzdHJhdG9yUmVxdWVzdFYwMTAxEhEKCWZpcnN0TmFtZRgBIAEoCRIS",
          "CgptaWRkbGVOYW1lGAIgASgJEhAKCGxhc3ROYW1lGAMgASgJEhAKCGdlbmRl",
          "cklkGAQgASgJEg0KBXBob25lGAUgASgJEisKBWVtYWlsGAYgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB2FkZHJlc3MYByABKAkSFQoN",
          "bmF0aW9uYWxpdHlJZBgIIAEoCRIvCgtkYXRlT2ZCaXJ0aBgJIAEoCzIaLmdv",
          "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFAoMcGxhY2VPZkJpcnRoGAogASgJ",
          "Eg4KBnVzZXJJZBgLIAEoCRIQCghzY2hvb2xJZBgMIAEoCRJQCg5pZGVudGlm",
          "aWNhdGlvbhgNIAEoCzI4LmFwaS5zbXNzdHVkZW50cy52MS5kdG8uQ3JlYXRl",
          "SWRlbnRpZmljYXRpb25SZXF1ZXN0VjAxMDESKgoEY29kZRgOIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghqb2JUaXRsZRgPIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLzAwofVXBkYXRlQWRtaW5p",
          "c3RyYXRvclJlcXVlc3RWMDEwMRIKCgJpZBgBIAEoCRIRCglmaXJzdE5hbWUY",
          "AiABKAkSEgoKbWlkZGxlTmFtZRgDIAEoCRIQCghsYXN0TmFtZRgEIAEoCRIQ",
          "CghnZW5kZXJJZBgFIAEoCRINCgVwaG9uZRgGIAEoCRIrCgVlbWFpbBgHIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdhZGRyZXNzGAgg",
          "ASgJEhUKDW5hdGlvbmFsaXR5SWQYCSABKAkSLwoLZGF0ZU9mQmlydGgYCiAB",
          "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQKDHBsYWNlT2ZCaXJ0",
          "aBgLIAEoCRIOCgZ1c2VySWQYDCABKAkSEAoIc2Nob29sSWQYDSABKAkSUAoO",
          "aWRlbnRpZmljYXRpb24YDiABKAsyOC5hcGkuc21zc3R1ZGVudHMudjEuZHRv",
          "LlVwZGF0ZUlkZW50aWZpY2F0aW9uUmVxdWVzdFYwMTAxEioKBGNvZGUYDyAB",
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIam9iVGl0bGUY",
          "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUilgEKGUFkbWlu",
          "aXN0cmF0b3JQYWdlUmVzVjAxMDESPgoFaXRlbXMYASADKAsyLy5hcGkuYWRt",
          "aW5pc3RyYXRvci52MS5kdG8uQWRtaW5pc3RyYXRvclJlc1YwMTAxEjkKCHBh",
          "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
          "Zm9SZXNEdG8iWwoZQWRtaW5pc3RyYXRvckxpc3RSZXNWMDEwMRI+CgVpdGVt",
          "cxgBIAMoCzIvLmFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlzdHJh",
          "dG9yUmVzVjAxMDEi3wMKFUFkbWluaXN0cmF0b3JSZXNWMDEwMRIKCgJpZBgB",
          "IAEoCRIRCglmaXJzdE5hbWUYAiABKAkSEgoKbWlkZGxlTmFtZRgDIAEoCRIQ",
          "CghsYXN0TmFtZRgEIAEoCRIQCghnZW5kZXJJZBgFIAEoCRINCgVwaG9uZRgG",
          "IAEoCRIrCgVlbWFpbBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRIPCgdhZGRyZXNzGAggASgJEhUKDW5hdGlvbmFsaXR5SWQYCSABKAkS",
          "LwoLZGF0ZU9mQmlydGgYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
          "YW1wEhQKDHBsYWNlT2ZCaXJ0aBgLIAEoCRIOCgZ1c2VySWQYDCABKAkSEAoI",
          "c2Nob29sSWQYDSABKAkSRgoOaWRlbnRpZmljYXRpb24YDiABKAsyLi5hcGku",
          "c21zc3R1ZGVudHMudjEuZHRvLklkZW50aWZpY2F0aW9uUmVzVjAxMDESKgoE",
          "Y29kZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghq",
          "b2JUaXRsZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKv",
          "AgojQWRtaW5pc3RyYXRvckxpc3RSZXNEdG9NZXNzYWdlVjAxMDESDgoGc3Rh",
          "dHVzGAEgASgFEkEKBGRhdGEYAiABKAsyMy5hcGkuYWRtaW5pc3RyYXRvci52",
          "MS5kdG8uQWRtaW5pc3RyYXRvckxpc3RSZXNWMDEwMRJZCgZlcnJvcnMYAyAD",
          "KAsySS5hcGkuYWRtaW5pc3RyYXRvci52MS5kdG8uQWRtaW5pc3RyYXRvckxp",
          "c3RSZXNEdG9NZXNzYWdlVjAxMDEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
          "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKjAgofQWRtaW5p",
          "c3RyYXRvclJlc0R0b01lc3NhZ2VWMDEwMRIOCgZzdGF0dXMYASABKAUSPQoE",
          "ZGF0YRgCIAEoCzIvLmFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlz",
          "dHJhdG9yUmVzVjAxMDESVQoGZXJyb3JzGAMgAygLMkUuYXBpLmFkbWluaXN0",
          "cmF0b3IudjEuZHRvLkFkbWluaXN0cmF0b3JSZXNEdG9NZXNzYWdlVjAxMDEu",
          "RXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
          "U3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
          "bHVlGAIgASgJOgI4ASKvAgojQWRtaW5pc3RyYXRvclBhZ2VSZXNEdG9NZXNz",
          "YWdlVjAxMDESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFw",
          "aS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlzdHJhdG9yUGFnZVJlc0R0",
          "b01lc3NhZ2VWMDEwMS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBp",
          "LmFkbWluaXN0cmF0b3IudjEuZHRvLkFkbWluaXN0cmF0b3JQYWdlUmVzVjAx",
          "MDEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
          "OgI4ASoeCgZHZW5kZXISCAoETWFsZRAAEgoKBkZlbWFsZRABQoMBqgImQXBw",
          "LkdycGMuUHJvdG9idWYuQWRtaW5pc3RyYXRvci52MS5EVE/KAiZBcHBcR3Jw",
          "Y1xQcm90b2J1ZlxBZG1pbmlzdHJhdG9yXHYxXERUT+ICLkFwcFxHcnBjXFBy",
          "b3RvYnVmXEFkbWluaXN0cmF0b3JcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
    // Reading each dependency's Descriptor runs that class's own static constructor first, so the
    // dependencies are built before this one. The GeneratedClrTypeInfo tree binds the descriptor
    // to C# types by position. The first array lists enums (Gender), the null stands for
    // extensions, and the inner array lists messages in descriptor order. Each name array maps
    // fields in order to properties: CreateAdministratorRequestV0101 has 15 names, while
    // UpdateAdministratorRequestV0101 and AdministratorResV0101 have 16, with Id first.
    // AdministratorPageResDtoMessageV0101 lists Status, Title, Errors, Data, while its two
    // siblings use Status, Data, Errors, Title. That shows the names follow each message's own
    // field order, so reordering them would bind properties to the wrong fields. The last three
    // messages each carry one null nested entry, which is a nested message without a generated
    // class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.Gender), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.CreateAdministratorRequestV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.CreateAdministratorRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.UpdateAdministratorRequestV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.UpdateAdministratorRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResDtoMessageV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResDtoMessageV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResDtoMessageV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
        }));
  }
  #endregion

}
}

#endregion Designer generated code
