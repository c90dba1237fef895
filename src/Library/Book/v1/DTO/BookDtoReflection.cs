#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Library.Book.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smslibrary/v1/book-dto.proto</summary>
  public static partial class BookDtoReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. After type initialization it keeps the same
    /// descriptor for the life of the app domain, and every message type registered below shares
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property runs the static constructor if it has not run yet, so callers never
    /// see the field before it is assigned. If that constructor throws, this access fails with a
    /// TypeInitializationException, and later accesses to the class fail as well.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no lock or null check, because the static constructor has already
      // finished by the time this body runs.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once and blocks other threads touching the class until it
    /// completes. The order of steps matters: the bytes must be decoded before FromGeneratedCode
    /// can parse them, and the field is assigned only after parsing succeeds.
    /// </summary>
    static BookDtoReflection() {
      // The string pieces are concatenated and decoded in one step, and their split carries no
      // meaning. A malformed piece makes FromBase64String throw a FormatException, which reaches
      // callers as a TypeInitializationException on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc21zbGlicmFyeS92MS9ib29rLWR0by5wcm90bxIVYXBpLnNtc2xp",
            "YnJhcnkudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i7wUKDEJvb2tSZXNW",
            "MDEwMRIKCgJpZBgBIAEoCRINCgV0aXRsZRgCIAEoCRIOCgZudW1iZXIYAyAB",
            "KAUSKgoEaXNibhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9wdWJsaWNhdGlvblllYXIYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKYXV0aG9yTmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9hY3F1aXNpdGlvbkRhdGUYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNc2hlbGZMb2NhdGlvbhgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZzdGF0dXMY",
            "CSABKAUSLwoJY29uZGl0aW9uGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD2NhdGFsb2d1ZU51bWJlchgLIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpbWdVcmwYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGcGRmVXJsGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWdlbnJlGA8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHR5cGUYECABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIbGFuZ3VhZ2UYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJbGlicmFyeUlkGBIg",
            "ASgJEhAKCHNjaG9vbElkGBMgASgJIoEBChBCb29rUGFnZVJlc1YwMTAxEjIK",
            "BWl0ZW1zGAEgAygLMiMuYXBpLnNtc2xpYnJhcnkudjEuZHRvLkJvb2tSZXNW",
            "MDEwMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIkYKEEJvb2tMaXN0UmVzVjAxMDESMgoFaXRl",
            "bXMYASADKAsyIy5hcGkuc21zbGlicmFyeS52MS5kdG8uQm9va1Jlc1YwMTAx",
            "IoICChZCb29rUmVzRHRvTWVzc2FnZVYwMTAxEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJ",
            "CgZlcnJvcnMYAyADKAsyOS5hcGkuc21zbGlicmFyeS52MS5kdG8uQm9va1Jl",
            "c0R0b01lc3NhZ2VWMDEwMS5FcnJvcnNFbnRyeRIxCgRkYXRhGAQgASgLMiMu",
            "YXBpLnNtc2xpYnJhcnkudjEuZHRvLkJvb2tSZXNWMDEwMRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo4CChpCb29r",
            "TGlzdFJlc0R0b01lc3NhZ2VWMDEwMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJy",
            "b3JzGAMgAygLMj0uYXBpLnNtc2xpYnJhcnkudjEuZHRvLkJvb2tMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAxLkVycm9yc0VudHJ5EjUKBGRhdGEYBCABKAsyJy5h",
            "cGkuc21zbGlicmFyeS52MS5kdG8uQm9va0xpc3RSZXNWMDEwMRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo4CChpC",
            "b29rUGFnZVJlc0R0b01lc3NhZ2VWMDEwMRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoG",
            "ZXJyb3JzGAMgAygLMj0uYXBpLnNtc2xpYnJhcnkudjEuZHRvLkJvb2tQYWdl",
            "UmVzRHRvTWVzc2FnZVYwMTAxLkVycm9yc0VudHJ5EjUKBGRhdGEYBCABKAsy",
            "Jy5hcGkuc21zbGlicmFyeS52MS5kdG8uQm9va1BhZ2VSZXNWMDEwMRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIu0F",
            "ChZDcmVhdGVCb29rUmVxdWVzdFYwMTAxEg0KBXRpdGxlGAEgASgJEg4KBm51",
            "bWJlchgCIAEoBRIqCgRpc2JuGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD3B1YmxpY2F0aW9uWWVhchgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgphdXRob3JOYW1lGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2FjcXVpc2l0aW9uRGF0ZRgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zaGVsZkxv",
            "Y2F0aW9uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4K",
            "BnN0YXR1cxgIIAEoBRIvCgljb25kaXRpb24YCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPY2F0YWxvZ3VlTnVtYmVyGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmltZ1VybBgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwZGZVcmwY",
            "DSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZ2VucmUY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEdHlwZRgP",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghsYW5ndWFn",
            "ZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglsaWJy",
            "YXJ5SWQYESABKAkSEAoIc2Nob29sSWQYEiABKAki+QUKFlVwZGF0ZUJvb2tS",
            "ZXF1ZXN0VjAxMDESCgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSDgoGbnVt",
            "YmVyGAMgASgFEioKBGlzYm4YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPcHVibGljYXRpb25ZZWFyGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmF1dGhvck5hbWUYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPYWNxdWlzaXRpb25EYXRlGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNoZWxmTG9j",
            "YXRpb24YCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoG",
            "c3RhdHVzGAkgASgFEi8KCWNvbmRpdGlvbhgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9jYXRhbG9ndWVOdW1iZXIYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGaW1nVXJsGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnBkZlVybBgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVnZW5yZRgP",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR0eXBlGBAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGxhbmd1YWdl",
            "GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWxpYnJh",
            "cnlJZBgSIAEoCRIQCghzY2hvb2xJZBgTIAEoCUKAAaoCJUFwcC5HcnBjLlBy",
            "b3RvYnVmLkxpYnJhcnkuQm9vay52MS5EVE/KAiVBcHBcR3JwY1xQcm90b2J1",
            "ZlxMaWJyYXJ5XEJvb2tcdjFcRFRP4gItQXBwXEdycGNcUHJvdG9idWZcTGli",
            "cmFyeVxCb29rXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and links it against
      // the dependency array. Reading the wrapper and common DTO Descriptor properties there
      // forces those classes to initialize first. Message entries pair with the file's messages by
      // position, and each name array pairs with that message's fields by position, so these must
      // change in step with the serialized bytes. The two leading nulls mean no file-level enums
      // or extensions, and the per-message nulls mean no oneofs, nested enums or extensions. The
      // single-null arrays on the three response-message entries stand for one nested message type
      // each, with no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookResV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookResV0101.Parser, new[]{ "Id", "Title", "Number", "Isbn", "PublicationYear", "AuthorName", "AcquisitionDate", "ShelfLocation", "Status", "Condition", "CatalogueNumber", "Description", "ImgUrl", "PdfUrl", "Genre", "Type", "Language", "LibraryId", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookPageResV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookListResV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookResDtoMessageV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookListResDtoMessageV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookListResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookPageResDtoMessageV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.BookPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.CreateBookRequestV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.CreateBookRequestV0101.Parser, new[]{ "Title", "Number", "Isbn", "PublicationYear", "AuthorName", "AcquisitionDate", "ShelfLocation", "Status", "Condition", "CatalogueNumber", "Description", "ImgUrl", "PdfUrl", "Genre", "Type", "Language", "LibraryId", "SchoolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Library.Book.v1.DTO.UpdateBookRequestV0101), global::App.Grpc.Protobuf.Library.Book.v1.DTO.UpdateBookRequestV0101.Parser, new[]{ "Id", "Title", "Number", "Isbn", "PublicationYear", "AuthorName", "AcquisitionDate", "ShelfLocation", "Status", "Condition", "CatalogueNumber", "Description", "ImgUrl", "PdfUrl", "Genre", "Type", "Language", "LibraryId", "SchoolId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
