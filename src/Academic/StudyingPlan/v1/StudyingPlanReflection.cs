/*
 * Builds a protobuf file descriptor once and exposes it through a static property. The static
 * constructor decodes the embedded Base64 text into bytes. It passes those bytes and the
 * descriptors of two dependency files to FileDescriptor.FromGeneratedCode, then stores the result
 * in a private field that the property returns. Reading the dependency descriptors runs their own
 * static initialization first, so they exist before this descriptor links to them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Academic.StudyingPlan.v1 {
  /// <summary>Holder for reflection information generated from api/smsacademic/v1/studying-plan.proto</summary>
  public static class StudyingPlanReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so no reader sees it unset; if that constructor
    /// throws, every later access of the class raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Callers use this to inspect the file's definitions at runtime; the first access triggers
    /// construction.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static StudyingPlanReflection() {
      // The pieces are joined before decoding because only the full string is valid Base64;
      // malformed text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc21zYWNhZGVtaWMvdjEvc3R1ZHlpbmctcGxhbi5wcm90bxIPYXBp",
            "LmFjYWRlbWljLnYxGiphcGkvc21zYWNhZGVtaWMvdjEvc3R1ZHlpbmctcGxh",
            "bi1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "yAkKGFN0dWR5aW5nUGxhblNlcnZpY2VWMDEwMRJpCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5h",
            "Y2FkZW1pYy52MS5kdG8uU3R1ZHlpbmdQbGFuUmVzRHRvTWVzc2FnZVYwMTAx",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJyCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLmFjYWRlbWlj",
            "LnYxLmR0by5TdHVkeWluZ1BsYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAxEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkuYWNhZGVtaWMudjEu",
            "ZHRvLlN0dWR5aW5nUGxhbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDESZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aNy5hcGkuYWNhZGVtaWMudjEuZHRvLlN0dWR5aW5n",
            "UGxhblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDESaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJv",
            "CgNBZGQSMy5hcGkuYWNhZGVtaWMudjEuZHRvLkNyZWF0ZVN0dWR5aW5nUGxh",
            "blJlcXVlc3RWMDEwMRozLmFwaS5hY2FkZW1pYy52MS5kdG8uU3R1ZHlpbmdQ",
            "bGFuUmVzRHRvTWVzc2FnZVYwMTAxEnIKBlVwZGF0ZRIzLmFwaS5hY2FkZW1p",
            "Yy52MS5kdG8uVXBkYXRlU3R1ZHlpbmdQbGFuUmVxdWVzdFYwMTAxGjMuYXBp",
            "LmFjYWRlbWljLnYxLmR0by5TdHVkeWluZ1BsYW5SZXNEdG9NZXNzYWdlVjAx",
            "MDESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2VCkwGqAipBcHAuR3JwYy5Qcm90b2J1Zi5BY2FkZW1pYy5T",
            "dHVkeWluZ1BsYW4udjHKAipBcHBcR3JwY1xQcm90b2J1ZlxBY2FkZW1pY1xT",
            "dHVkeWluZ1BsYW5cdjHiAjZBcHBcR3JwY1xQcm90b2J1ZlxBY2FkZW1pY1xT",
            "dHVkeWluZ1BsYW5cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The null arguments mean no enum, extension or message CLR types are bound to this file, so
      // the descriptor carries only what the bytes define plus its links to the two imports.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Academic.StudyingPlan.v1.DTO.StudyingPlanDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
