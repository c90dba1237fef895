/*
 * Builds the protobuf reflection descriptor for the borrowed-book proto file once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * base64 descriptor and links it to the descriptors of two imported files. Reading those imported
 * Descriptor properties makes their own reflection classes initialize first. Passing null type
 * info attaches no generated CLR message, enum or extension classes to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Library.BorrowedBook.v1 {

  /// <summary>Holder for reflection information generated from api/smslibrary/v1/borrowed-book.proto</summary>
  public static class BorrowedBookReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smslibrary/v1/borrowed-book.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the getter always sees
      // the finished descriptor; if that constructor throws, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructors run at most once per type, so decoding and linking cost nothing after
    /// the first access.
    /// </summary>
    static BorrowedBookReflection() {
      // The chunks are concatenated back into one base64 text and decoded into the serialized
      // descriptor bytes; malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc21zbGlicmFyeS92MS9ib3Jyb3dlZC1ib29rLnByb3RvEhFhcGku",
            "c21zbGlicmFyeS52MRopYXBpL3Ntc2xpYnJhcnkvdjEvYm9ycm93ZWQtYm9v",
            "ay1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "2AkKGEJvcnJvd2VkQm9va1NlcnZpY2VWMDEwMRJrCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5z",
            "bXNsaWJyYXJ5LnYxLmR0by5Cb3Jyb3dlZEJvb2tSZXNEdG9NZXNzYWdlVjAx",
            "MDESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuc21zbGli",
            "cmFyeS52MS5kdG8uQm9ycm93ZWRCb29rTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLnNtc2xpYnJh",
            "cnkudjEuZHRvLkJvcnJvd2VkQm9va0xpc3RSZXNEdG9NZXNzYWdlVjAxMDES",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc21zbGlicmFyeS52MS5kdG8u",
            "Qm9ycm93ZWRCb29rUGFnZVJlc0R0b01lc3NhZ2VWMDEwMRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEnMKA0FkZBI1LmFwaS5zbXNsaWJyYXJ5LnYxLmR0by5DcmVhdGVC",
            "b3Jyb3dlZEJvb2tSZXF1ZXN0VjAxMDEaNS5hcGkuc21zbGlicmFyeS52MS5k",
            "dG8uQm9ycm93ZWRCb29rUmVzRHRvTWVzc2FnZVYwMTAxEnYKBlVwZGF0ZRI1",
            "LmFwaS5zbXNsaWJyYXJ5LnYxLmR0by5VcGRhdGVCb3Jyb3dlZEJvb2tSZXF1",
            "ZXN0VjAxMDEaNS5hcGkuc21zbGlicmFyeS52MS5kdG8uQm9ycm93ZWRCb29r",
            "UmVzRHRvTWVzc2FnZVYwMTAxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQpABqgIpQXBwLkdycGMuUHJv",
            "dG9idWYuTGlicmFyeS5Cb3Jyb3dlZEJvb2sudjHKAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxMaWJyYXJ5XEJvcnJvd2VkQm9va1x2MeICNUFwcFxHcnBjXFByb3Rv",
            "YnVmXExpYnJhcnlcQm9ycm93ZWRCb29rXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array, whose entries must match the imports recorded in the encoded descriptor or
      // construction fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Library.BorrowedBook.v1.DTO.BorrowedBookDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
