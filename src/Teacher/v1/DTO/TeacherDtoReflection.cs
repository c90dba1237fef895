#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Teacher.v1.DTO {
#region Messages

/// <summary>
/// A static holder with no instances and one piece of state, the descriptor field. Every message
/// and enum listed in the type table below can be reached through this class, for example through
/// Descriptor.MessageTypes, whose entries follow the same order as that table.
/// </summary>
public static class TeacherDtoReflection {
    #region Descriptor
    /// <summary>
    /// Returns the descriptor that the static constructor stored. The runtime runs that constructor
    /// before the first access, so a caller never sees null. If the constructor threw, each later
    /// access throws TypeInitializationException instead of returning a partial result.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed after that. All threads therefore
    /// share one immutable descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once and lets no other thread see the class
    /// until it finishes, so the setup needs no lock. Reading each dependency's Descriptor below
    /// runs that class's own initializer first, so those descriptors already exist when this file's
    /// descriptor is built.
    /// </summary>
    static TeacherDtoReflection() {
      // The chunks are joined before decoding, so the places where the text is split do not
      // matter. Only the joined text has to be valid Base64. A stray or missing character makes
      // Convert.FromBase64String throw FormatException, and the whole type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc21zYWNhZGVtaWMvdjEvdGVhY2hlci1kdG8ucHJvdG8SEmFwaS50",
            "ZWFjaGVyLnYxLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxorYXBpL3Ntc3N0dWRlbnRzL3YxL2lkZW50aWZpY2F0aW9uLWR0by5wcm90",
            "bxojYXBpL3Ntc2FjYWRlbWljL3YxL2NvdXJzZS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90byLhAwoZQ3JlYXRlVGVhY2hlclJlcXVlc3RWMDEwMRIR",
            "CglmaXJzdE5hbWUYASABKAkSEgoKbWlkZGxlTmFtZRgCIAEoCRIQCghsYXN0",
            "TmFtZRgDIAEoCRIQCghnZW5kZXJJZBgEIAEoCRINCgVwaG9uZRgFIAEoCRIr",
            "CgVlbWFpbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIP",
            "CgdhZGRyZXNzGAcgASgJEhUKDW5hdGlvbmFsaXR5SWQYCCABKAkSLwoLZGF0",
            "ZU9mQmlydGgYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQK",
            "DHBsYWNlT2ZCaXJ0aBgKIAEoCRIOCgZ1c2VySWQYCyABKAkSEAoIc2Nob29s",
            "SWQYDCABKAkSUAoOaWRlbnRpZmljYXRpb24YDSABKAsyOC5hcGkuc21zc3R1",
            "ZGVudHMudjEuZHRvLkNyZWF0ZUlkZW50aWZpY2F0aW9uUmVxdWVzdFYwMTAx",
            "EioKBGNvZGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIam9iVGl0bGUYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUi7QMKGVVwZGF0ZVRlYWNoZXJSZXF1ZXN0VjAxMDESCgoCaWQYASABKAkS",
            "EQoJZmlyc3ROYW1lGAIgASgJEhIKCm1pZGRsZU5hbWUYAyABKAkSEAoIbGFz",
            "dE5hbWUYBCABKAkSEAoIZ2VuZGVySWQYBSABKAkSDQoFcGhvbmUYBiABKAkS",
            "KwoFZW1haWwYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DwoHYWRkcmVzcxgIIAEoCRIVCg1uYXRpb25hbGl0eUlkGAkgASgJEi8KC2Rh",
            "dGVPZkJpcnRoGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIU",
            "CgxwbGFjZU9mQmlydGgYCyABKAkSDgoGdXNlcklkGAwgASgJEhAKCHNjaG9v",
            "bElkGA0gASgJElAKDmlkZW50aWZpY2F0aW9uGA4gASgLMjguYXBpLnNtc3N0",
            "dWRlbnRzLnYxLmR0by5VcGRhdGVJZGVudGlmaWNhdGlvblJlcXVlc3RWMDEw",
            "MRIqCgRjb2RlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCGpvYlRpdGxlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIoQBChNUZWFjaGVyUGFnZVJlc1YwMTAxEjIKBWl0ZW1zGAEgAygLMiMu",
            "YXBpLnRlYWNoZXIudjEuZHRvLlRlYWNoZXJSZXNWMDEwMRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIoQBChNUZWFjaGVyUGFnZVJlc1YwMTAyEjIKBWl0ZW1zGAEgAygLMiMu",
            "YXBpLnRlYWNoZXIudjEuZHRvLlRlYWNoZXJSZXNWMDEwMhI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIkkKE1RlYWNoZXJMaXN0UmVzVjAxMDESMgoFaXRlbXMYASADKAsyIy5h",
            "cGkudGVhY2hlci52MS5kdG8uVGVhY2hlclJlc1YwMTAxItkDCg9UZWFjaGVy",
            "UmVzVjAxMDESCgoCaWQYASABKAkSEQoJZmlyc3ROYW1lGAIgASgJEhIKCm1p",
            "ZGRsZU5hbWUYAyABKAkSEAoIbGFzdE5hbWUYBCABKAkSEAoIZ2VuZGVySWQY",
            "BSABKAkSDQoFcGhvbmUYBiABKAkSKwoFZW1haWwYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHYWRkcmVzcxgIIAEoCRIVCg1uYXRp",
            "b25hbGl0eUlkGAkgASgJEi8KC2RhdGVPZkJpcnRoGAogASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIUCgxwbGFjZU9mQmlydGgYCyABKAkSDgoG",
            "dXNlcklkGAwgASgJEhAKCHNjaG9vbElkGA0gASgJEkYKDmlkZW50aWZpY2F0",
            "aW9uGA4gASgLMi4uYXBpLnNtc3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNh",
            "dGlvblJlc1YwMTAxEioKBGNvZGUYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIam9iVGl0bGUYECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUikQIKHVRlYWNoZXJMaXN0UmVzRHRvTWVzc2FnZVYw",
            "MTAxEg4KBnN0YXR1cxgBIAEoBRI1CgRkYXRhGAIgASgLMicuYXBpLnRlYWNo",
            "ZXIudjEuZHRvLlRlYWNoZXJMaXN0UmVzVjAxMDESTQoGZXJyb3JzGAMgAygL",
            "Mj0uYXBpLnRlYWNoZXIudjEuZHRvLlRlYWNoZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEihQIKGVRlYWNoZXJSZXNEdG9NZXNzYWdl",
            "VjAxMDESDgoGc3RhdHVzGAEgASgFEjEKBGRhdGEYAiABKAsyIy5hcGkudGVh",
            "Y2hlci52MS5kdG8uVGVhY2hlclJlc1YwMTAxEkkKBmVycm9ycxgDIAMoCzI5",
            "LmFwaS50ZWFjaGVyLnYxLmR0by5UZWFjaGVyUmVzRHRvTWVzc2FnZVYwMTAx",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEikQIKHVRlYWNoZXJQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkudGVh",
            "Y2hlci52MS5kdG8uVGVhY2hlclBhZ2VSZXNEdG9NZXNzYWdlVjAxMDEuRXJy",
            "b3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS50ZWFjaGVyLnYxLmR0by5U",
            "ZWFjaGVyUGFnZVJlc1YwMTAxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikQIKHVRlYWNoZXJQYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5h",
            "cGkudGVhY2hlci52MS5kdG8uVGVhY2hlclBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS50ZWFjaGVyLnYx",
            "LmR0by5UZWFjaGVyUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijwEKD1RlYWNoZXJSZXNWMDEw",
            "MhIKCgJpZBgBIAEoCRIRCglmaXJzdE5hbWUYAiABKAkSEgoKbWlkZGxlTmFt",
            "ZRgDIAEoCRIQCghsYXN0TmFtZRgEIAEoCRI3CgZncmFkZXMYBSADKAsyJy5h",
            "cGkudGVhY2hlci52MS5kdG8uR3JhZGVDb3Vyc2VSZXNWMDEwMSJkChNHcmFk",
            "ZUNvdXJzZVJlc1YwMTAxEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSMwoH",
            "Y291cnNlcxgDIAMoCzIiLmFwaS50ZWFjaGVyLnYxLmR0by5Db3Vyc2VSZXNW",
            "MDEwMiJ1Cg5Db3Vyc2VSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIg",
            "ASgJEhEKCWxlY3R1cmVObxgDIAEoCRI2CghzZWN0aW9ucxgEIAMoCzIkLmFw",
            "aS5hY2FkZW1pYy52MS5kdG8uU2VjdGlvblJlc1YwMTAyKh4KBkdlbmRlchII",
            "CgRNYWxlEAASCgoGRmVtYWxlEAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlRl",
            "YWNoZXIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZcVGVhY2hlclx2MVxE",
            "VE/iAihBcHBcR3JwY1xQcm90b2J1ZlxUZWFjaGVyXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the references they make to other files
      // against the five dependency descriptors passed here. Among these are the well-known
      // wrappers and timestamp files, which lets fields declared with those types be resolved. The
      // type table is matched to the descriptor by position, not by name. The first entry in the
      // enum array binds to the first enum, Gender, and the thirteen message entries bind to the
      // messages in declaration order. Within each entry, the property names bind to fields in
      // field order. The nulls mean the entry has no oneofs, no nested enums and no extensions.
      // The final array on the Status/Data/Errors/Title messages records one nested type that has
      // no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.Gender), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.CreateTeacherRequestV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.CreateTeacherRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.UpdateTeacherRequestV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.UpdateTeacherRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResDtoMessageV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResDtoMessageV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0102.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "Grades" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.GradeCourseResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.GradeCourseResV0101.Parser, new[]{ "Id", "Name", "Courses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.CourseResV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.CourseResV0102.Parser, new[]{ "Id", "Name", "LectureNo", "Sections" }, null, null, null, null)
          }));
    }
    #endregion
}
#endregion Messages
}
#endregion Designer generated code
