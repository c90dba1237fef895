#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Academic.Course.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smsacademic/v1/course-dto.proto</summary>
  public static class CourseDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsacademic/v1/course-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers always see a fully
      // built descriptor. If construction threw, for example on bad base64 or a dependency
      // mismatch, every access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and shared by all callers afterwards. The
    /// runtime runs that constructor once per application domain under a lock, so concurrent first
    /// readers never see a half-built value and need no locking of their own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member of this class. It reads
    /// WrappersReflection.Descriptor and CommonDtosReflection.Descriptor, which forces those
    /// classes to initialize first, so the dependencies already exist when this descriptor is
    /// linked to them. A failure anywhere here leaves the class unusable for the rest of the
    /// process.
    /// </summary>
    static CourseDtoReflection() {
      // The serialized descriptor is kept as a base64 literal split into many string pieces and
      // joined with string.Concat before decoding. The pieces only make sense together and in this
      // order: changing, dropping or reordering any of them corrupts the bytes. That makes
      // FromBase64String throw FormatException, or makes the later parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc21zYWNhZGVtaWMvdjEvY291cnNlLWR0by5wcm90bxITYXBpLmFj",
            "YWRlbWljLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIp0CCg5Db3Vyc2VS",
            "ZXNWMDEwMRIKCgJpZBgBIAEoCRIMCgRjb2RlGAIgASgJEg8KB2dyYWRlSWQY",
            "AyABKAkSEQoJc3ViamVjdElkGAQgASgJEhAKCHNjaG9vbElkGAUgASgJEhIK",
            "CnNlbWVzdGVySWQYBiABKAkSEQoJbGVjdHVyZU5vGAcgASgFEi0KB2Jvb2tV",
            "cmwYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJYXZh",
            "dGFyVXJsGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DnN0dWR5aW5nUGxhbklkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlItQCChlDb3Vyc2VXaXRoVGVhY2hlclJlc1YwMTAxEgoKAmlkGAEg",
            "ASgJEgwKBGNvZGUYAiABKAkSDwoHZ3JhZGVJZBgDIAEoCRIRCglzdWJqZWN0",
            "SWQYBCABKAkSEAoIc2Nob29sSWQYBSABKAkSLQoHYm9va1VybBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglhdmF0YXJVcmwYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOc3R1ZHlpbmdQ",
            "bGFuSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
            "bGVjdHVyZU5vGAkgASgFEj4KCHRlYWNoZXJzGAogAygLMiwuYXBpLmFjYWRl",
            "bWljLnYxLmR0by5TZWN0aW9uc1RlYWNoZXJSZXNWMDEwMSKDAQoSQ291cnNl",
            "UGFnZVJlc1YwMTAxEjIKBWl0ZW1zGAEgAygLMiMuYXBpLmFjYWRlbWljLnYx",
            "LmR0by5Db3Vyc2VSZXNWMDEwMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIkgKEkNvdXJzZUxp",
            "c3RSZXNWMDEwMRIyCgVpdGVtcxgBIAMoCzIjLmFwaS5hY2FkZW1pYy52MS5k",
            "dG8uQ291cnNlUmVzVjAxMDEiXAoeQ291cnNlV2l0aFRlYWNoZXJzTGlzdFJl",
            "c1YwMTAxEjoKBWl0ZW1zGAEgAygLMisuYXBpLmFjYWRlbWljLnYxLmR0by5D",
            "b3Vyc2VUZWFjaGVyc1Jlc1YwMTAyIoQCChhDb3Vyc2VSZXNEdG9NZXNzYWdl",
            "VjAxMDESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5h",
            "Y2FkZW1pYy52MS5kdG8uQ291cnNlUmVzRHRvTWVzc2FnZVYwMTAxLkVycm9y",
            "c0VudHJ5EjEKBGRhdGEYBCABKAsyIy5hcGkuYWNhZGVtaWMudjEuZHRvLkNv",
            "dXJzZVJlc1YwMTAxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEikAIKHENvdXJzZUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5hY2Fk",
            "ZW1pYy52MS5kdG8uQ291cnNlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMS5FcnJv",
            "cnNFbnRyeRI1CgRkYXRhGAQgASgLMicuYXBpLmFjYWRlbWljLnYxLmR0by5D",
            "b3Vyc2VMaXN0UmVzVjAxMDEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASK0AgooQ291cnNlV2l0aFRlYWNoZXJzTGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3Jz",
            "GAMgAygLMkkuYXBpLmFjYWRlbWljLnYxLmR0by5Db3Vyc2VXaXRoVGVhY2hl",
            "cnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAxLkVycm9yc0VudHJ5EkEKBGRhdGEY",
            "BCABKAsyMy5hcGkuYWNhZGVtaWMudjEuZHRvLkNvdXJzZVdpdGhUZWFjaGVy",
            "c0xpc3RSZXNWMDEwMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpACChxDb3Vyc2VQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuYWNh",
            "ZGVtaWMudjEuZHRvLkNvdXJzZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDEuRXJy",
            "b3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5hY2FkZW1pYy52MS5kdG8u",
            "Q291cnNlUGFnZVJlc1YwMTAxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEihwIKGENyZWF0ZUNvdXJzZVJlcXVlc3RW",
            "MDEwMRIMCgRjb2RlGAEgASgJEg8KB2dyYWRlSWQYAiABKAkSEQoJc3ViamVj",
            "dElkGAMgASgJEhAKCHNjaG9vbElkGAQgASgJEi0KB2Jvb2tVcmwYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJYXZhdGFyVXJsGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWxlY3R1cmVO",
            "bxgHIAEoBRI0Cg5zdHVkeWluZ1BsYW5JZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSKTAgoYVXBkYXRlQ291cnNlUmVxdWVzdFYwMTAx",
            "EgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSDwoHZ3JhZGVJZBgDIAEoCRIR",
            "CglzdWJqZWN0SWQYBCABKAkSEAoIc2Nob29sSWQYBSABKAkSLQoHYm9va1Vy",
            "bBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglhdmF0",
            "YXJVcmwYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
            "bGVjdHVyZU5vGAggASgFEjQKDnN0dWR5aW5nUGxhbklkGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpgBChpBc3NpZ25UZWFjaGVyc1Jl",
            "cXVlc3RWMDEwMRIPCgdncmFkZUlkGAEgASgJEhIKCnNlbWVzdGVySWQYAiAB",
            "KAkSEAoIc2Nob29sSWQYAyABKAkSQwoOY291cnNlVGVhY2hlcnMYBCADKAsy",
            "Ky5hcGkuYWNhZGVtaWMudjEuZHRvLkNvdXJzZVRlYWNoZXJzUmVzVjAxMDEi",
            "cQoWQ291cnNlVGVhY2hlcnNSZXNWMDEwMRIQCghjb3Vyc2VJZBgBIAEoCRJF",
            "Cg9zZWN0aW9uc1RlYWNoZXIYAyADKAsyLC5hcGkuYWNhZGVtaWMudjEuZHRv",
            "LlNlY3Rpb25zVGVhY2hlclJlc1YwMTAxIqcCChZDb3Vyc2VUZWFjaGVyc1Jl",
            "c1YwMTAyEhAKCGNvdXJzZUlkGAEgASgJEhIKCmNvdXJzZUNvZGUYAiABKAkS",
            "DwoHZ3JhZGVJZBgDIAEoCRISCgpzZW1lc3RlcklkGAQgASgJEjIKDGNvdXJz",
            "ZUltZ1VybBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIR",
            "CglsZWN0dXJlTm8YBiABKAUSNAoOc3R1ZHlpbmdQbGFuSWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRQoPc2VjdGlvbnNUZWFjaGVy",
            "GAggAygLMiwuYXBpLmFjYWRlbWljLnYxLmR0by5TZWN0aW9uc1RlYWNoZXJS",
            "ZXNWMDEwMiJAChdTZWN0aW9uc1RlYWNoZXJSZXNWMDEwMRIRCgl0ZWFjaGVy",
            "SWQYASABKAkSEgoKc2VjdGlvbklkcxgCIAMoCSIrCg9TZWN0aW9uUmVzVjAx",
            "MDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCSJ5ChdTZWN0aW9uc1RlYWNo",
            "ZXJSZXNWMDEwMhIRCgl0ZWFjaGVySWQYASABKAkSEwoLdGVhY2hlck5hbWUY",
            "AiABKAkSNgoIc2VjdGlvbnMYAyADKAsyJC5hcGkuYWNhZGVtaWMudjEuZHRv",
            "LlNlY3Rpb25SZXNWMDEwMkKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLkFjYWRl",
            "bWljLkNvdXJzZS52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxBY2FkZW1p",
            "Y1xDb3Vyc2VcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcQWNhZGVtaWNc",
            "Q291cnNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array. It then pairs the top-level info's 17 child entries positionally with the file's
      // messages, so their order must match the message order inside the descriptor. The outer
      // info has null type and parser because the file itself has no CLR class. Each property-name
      // array follows its own message's field order: CourseResV0101 lists LectureNo seventh, while
      // CourseWithTeacherResV0101 lists it ninth, after StudyingPlanId. The four
      // Status/Title/Errors/Data envelopes each carry one null nested entry, meaning a nested type
      // with no class of its own, as map-entry types have.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseResV0101.Parser, new[]{ "Id", "Code", "GradeId", "SubjectId", "SchoolId", "SemesterId", "LectureNo", "BookUrl", "AvatarUrl", "StudyingPlanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseWithTeacherResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseWithTeacherResV0101.Parser, new[]{ "Id", "Code", "GradeId", "SubjectId", "SchoolId", "BookUrl", "AvatarUrl", "StudyingPlanId", "LectureNo", "Teachers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CoursePageResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CoursePageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseListResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseWithTeachersListResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseWithTeachersListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseResDtoMessageV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseListResDtoMessageV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseListResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseWithTeachersListResDtoMessageV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseWithTeachersListResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CoursePageResDtoMessageV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CoursePageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CreateCourseRequestV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CreateCourseRequestV0101.Parser, new[]{ "Code", "GradeId", "SubjectId", "SchoolId", "BookUrl", "AvatarUrl", "LectureNo", "StudyingPlanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.UpdateCourseRequestV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.UpdateCourseRequestV0101.Parser, new[]{ "Id", "Code", "GradeId", "SubjectId", "SchoolId", "BookUrl", "AvatarUrl", "LectureNo", "StudyingPlanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.AssignTeachersRequestV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.AssignTeachersRequestV0101.Parser, new[]{ "GradeId", "SemesterId", "SchoolId", "CourseTeachers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseTeachersResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseTeachersResV0101.Parser, new[]{ "CourseId", "SectionsTeacher" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseTeachersResV0102), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseTeachersResV0102.Parser, new[]{ "CourseId", "CourseCode", "GradeId", "SemesterId", "CourseImgUrl", "LectureNo", "StudyingPlanId", "SectionsTeacher" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.SectionsTeacherResV0101), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.SectionsTeacherResV0101.Parser, new[]{ "TeacherId", "SectionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.SectionResV0102), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.SectionResV0102.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Academic.Course.v1.DTO.SectionsTeacherResV0102), global::App.Grpc.Protobuf.Academic.Course.v1.DTO.SectionsTeacherResV0102.Parser, new[]{ "TeacherId", "TeacherName", "Sections" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
