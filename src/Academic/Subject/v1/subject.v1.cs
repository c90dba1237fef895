/*
 * Builds the protobuf reflection descriptor for one proto file once, the first time the class is
 * used, and exposes it through a static property. The static constructor decodes an embedded
 * base64 payload into a serialized file descriptor. It then links that descriptor to the
 * descriptors of two dependency files, so reading this class's descriptor also initializes those
 * dependency holders.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Academic.Subject.v1 {

  /// <summary>Holder for reflection information generated from api/smsacademic/v1/subject.proto</summary>
  public static partial class SubjectReflection {
    #region Descriptor
    /// <summary>File descriptor for api/smsacademic/v1/subject.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already set the field by the time this getter runs, because the
      // runtime runs it before the first access to any static member.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per app domain. If it throws, every later use of the
    /// class fails with TypeInitializationException.
    /// </summary>
    static SubjectReflection() {
      // The pieces are joined in order and then base64-decoded as one string, so the split points
      // carry no meaning but their order does.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc21zYWNhZGVtaWMvdjEvc3ViamVjdC5wcm90bxIPYXBpLmFjYWRl",
            "bWljLnYxGiRhcGkvc21zYWNhZGVtaWMvdjEvc3ViamVjdC1kdG8ucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylgkKDlN1YmplY3RT",
            "ZXJ2aWNlEmQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGi4uYXBpLmFjYWRlbWljLnYxLmR0by5TdWJqZWN0",
            "UmVzRHRvTWVzc2FnZVYwMTAxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJtCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjIuYXBpLmFjYWRlbWljLnYxLmR0by5TdWJqZWN0TGlzdFJlc0R0b01l",
            "c3NhZ2VWMDEwMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYwoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjIuYXBp",
            "LmFjYWRlbWljLnYxLmR0by5TdWJqZWN0TGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5hY2FkZW1pYy52MS5kdG8u",
            "U3ViamVjdFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDESaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJlCgNBZGQSLi5hcGkuYWNhZGVtaWMudjEuZHRvLkNyZWF0ZVN1YmplY3RS",
            "ZXF1ZXN0VjAxMDEaLi5hcGkuYWNhZGVtaWMudjEuZHRvLlN1YmplY3RSZXNE",
            "dG9NZXNzYWdlVjAxMDESaAoGVXBkYXRlEi4uYXBpLmFjYWRlbWljLnYxLmR0",
            "by5VcGRhdGVTdWJqZWN0UmVxdWVzdFYwMTAxGi4uYXBpLmFjYWRlbWljLnYx",
            "LmR0by5TdWJqZWN0UmVzRHRvTWVzc2FnZVYwMTAxEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQoQBqgIl",
            "QXBwLkdycGMuUHJvdG9idWYuQWNhZGVtaWMuU3ViamVjdC52McoCJUFwcFxH",
            "cnBjXFByb3RvYnVmXEFjYWRlbWljXFN1YmplY3RcdjHiAjFBcHBcR3JwY1xQ",
            "cm90b2J1ZlxBY2FkZW1pY1xTdWJqZWN0XHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // The bytes are parsed and imported names are resolved against the dependency descriptors
      // listed here, which must follow the import order recorded in the bytes. The three nulls
      // bind no CLR enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Academic.Subject.v1.DTO.SubjectDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
