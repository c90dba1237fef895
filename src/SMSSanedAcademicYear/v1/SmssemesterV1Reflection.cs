/*
 * Holds the protobuf file descriptor for the semester service proto and builds it once in the
 * static constructor from serialized bytes embedded in the source. The public Descriptor property
 * hands out that single cached instance. Building it first pulls in the descriptors of the two
 * imported DTO files, so their reflection classes are initialised before this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSSanedAcademicYear.v1 {

  /// <summary>Holder for reflection information generated from api/smsacademic/v1/smssemester-v1.proto</summary>
  public static class SmssemesterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsacademic/v1/smssemester-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter returns, so every caller gets the
      // same already-built instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class. If it throws, every later access
    /// fails with a TypeInitializationException.
    /// </summary>
    static SmssemesterV1Reflection() {
      // The string chunks are joined into one Base64 text and decoded into the serialized
      // descriptor bytes. Malformed text would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc21zYWNhZGVtaWMvdjEvc21zc2VtZXN0ZXItdjEucHJvdG8SEmFw",
            "aS5zbXNzZW1lc3Rlci52MRorYXBpL3Ntc2FjYWRlbWljL3YxL3Ntc3NlbWVz",
            "dGVyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKhCQoRU2VtZXN0ZXJTZXJ2aWNlVjESZQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc21z",
            "c2VtZXN0ZXIudjEuZHRvLlNlbWVzdGVyUmVzRHRvTWVzc2FnZVYxEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJuCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjMuYXBpLnNtc3NlbWVzdGVyLnYx",
            "LmR0by5TZW1lc3Rlckxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxozLmFwaS5zbXNzZW1lc3Rlci52MS5kdG8uU2Vt",
            "ZXN0ZXJMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjMuYXBpLnNtc3NlbWVzdGVyLnYxLmR0by5TZW1lc3RlclBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgNBZGQSLy5hcGkuc21zc2Vt",
            "ZXN0ZXIudjEuZHRvLkNyZWF0ZVNlbWVzdGVyUmVxdWVzdFYxGi8uYXBpLnNt",
            "c3NlbWVzdGVyLnYxLmR0by5TZW1lc3RlclJlc0R0b01lc3NhZ2VWMRJqCgZV",
            "cGRhdGUSLy5hcGkuc21zc2VtZXN0ZXIudjEuZHRvLlVwZGF0ZVNlbWVzdGVy",
            "UmVxdWVzdFYxGi8uYXBpLnNtc3NlbWVzdGVyLnYxLmR0by5TZW1lc3RlclJl",
            "c0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKAAaoCKUFwcC5HcnBjLlByb3RvYnVm",
            "LlNNU1NhbmVkQWNhZGVtaWNZZWFyLnYxygIhQXBwXEdycGNcUHJvdG9idWZc",
            "QWNhZGVtaWNZZWFyXHYx4gItQXBwXEdycGNcUHJvdG9idWZcQWNhZGVtaWNZ",
            "ZWFyXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Imports in the bytes are resolved against the two dependency descriptors, which must be
      // listed in the file's import order. The three nulls attach no generated enum, extension or
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SMSSanedAcademicYear.v1.DTO.SmssemesterV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
