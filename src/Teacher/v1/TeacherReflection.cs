#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Teacher.v1 {
  /// <summary>
  /// Holds no instance state; every member is static, so the descriptor is built at most once per
  /// AppDomain.
  /// </summary>
  public static class TeacherReflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsacademic/v1/teacher.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access here first runs the static constructor, so callers get a built descriptor; if
      // construction threw, they get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once and in a thread-safe way before the first static member
    /// access.
    /// </summary>
    static TeacherReflection() {
      // The chunks are joined before decoding, so the split points only affect line length;
      // malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc21zYWNhZGVtaWMvdjEvdGVhY2hlci5wcm90bxIOYXBpLnRlYWNo",
            "ZXIudjEaJGFwaS9zbXNhY2FkZW1pYy92MS90ZWFjaGVyLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL/CQoTVGVhY2hlclNl",
            "cnZpY2VWMDEwMRJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS50ZWFjaGVyLnYxLmR0by5UZWFj",
            "aGVyUmVzRHRvTWVzc2FnZVYwMTAxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJsCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjEuYXBpLnRlYWNoZXIudjEuZHRvLlRlYWNoZXJMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5h",
            "cGkudGVhY2hlci52MS5kdG8uVGVhY2hlckxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5hcGkudGVhY2hlci52MS5kdG8u",
            "VGVhY2hlclBhZ2VSZXNEdG9NZXNzYWdlVjAxMDESagoNQ291cnNlR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkudGVhY2hlci52MS5kdG8uVGVhY2hlclBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJjCgNBZGQSLS5hcGkudGVhY2hlci52MS5k",
            "dG8uQ3JlYXRlVGVhY2hlclJlcXVlc3RWMDEwMRotLmFwaS50ZWFjaGVyLnYx",
            "LmR0by5UZWFjaGVyUmVzRHRvTWVzc2FnZVYwMTAxEmYKBlVwZGF0ZRItLmFw",
            "aS50ZWFjaGVyLnYxLmR0by5VcGRhdGVUZWFjaGVyUmVxdWVzdFYwMTAxGi0u",
            "YXBpLnRlYWNoZXIudjEuZHRvLlRlYWNoZXJSZXNEdG9NZXNzYWdlVjAxMDES",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlRlYWNoZXIudjHKAhxB",
            "cHBcR3JwY1xQcm90b2J1ZlxUZWFjaGVyXHYx4gIoQXBwXEdycGNcUHJvdG9i",
            "dWZcVGVhY2hlclx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor forces those classes to initialize first, so imports
      // resolve. The null arguments attach no CLR enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
