/*
 * Builds this schema's protobuf FileDescriptor from a Base64-encoded serialized descriptor held in
 * the class and exposes it through a read-only property. The static constructor decodes the bytes
 * and links them to the descriptors of two imported DTO schemas. Reading those dependencies'
 * Descriptor properties runs their own static initializers first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Library.v1 {
  public static partial class LibraryReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any static member is
    /// used, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives Google.Protobuf reflection access to the services and options described by the
    /// embedded schema.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Runs once per application domain. If decoding or descriptor building throws here, every
    /// later access to this class throws TypeInitializationException.
    /// </summary>
    static LibraryReflection() {
      // The fragments are joined in order into one Base64 string before decoding. An invalid
      // Base64 string makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc21zbGlicmFyeS92MS9saWJyYXJ5LnByb3RvEhFhcGkuc21zbGli",
            "cmFyeS52MRojYXBpL3Ntc2xpYnJhcnkvdjEvbGlicmFyeS1kdG8ucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yqwkKE0xpYnJhcnlT",
            "ZXJ2aWNlVjAxMDESZgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc21zbGlicmFyeS52MS5kdG8u",
            "TGlicmFyeVJlc0R0b01lc3NhZ2VWMDEwMRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbwoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo0LmFwaS5zbXNsaWJyYXJ5LnYxLmR0by5MaWJyYXJ5TGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "ZQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjQuYXBpLnNtc2xpYnJhcnkudjEuZHRvLkxpYnJhcnlMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLnNtc2xp",
            "YnJhcnkudjEuZHRvLkxpYnJhcnlQYWdlUmVzRHRvTWVzc2FnZVYwMTAxEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoDQWRkEjAuYXBpLnNtc2xpYnJhcnkudjEuZHRv",
            "LkNyZWF0ZUxpYnJhcnlSZXF1ZXN0VjAxMDEaMC5hcGkuc21zbGlicmFyeS52",
            "MS5kdG8uTGlicmFyeVJlc0R0b01lc3NhZ2VWMDEwMRJsCgZVcGRhdGUSMC5h",
            "cGkuc21zbGlicmFyeS52MS5kdG8uVXBkYXRlTGlicmFyeVJlcXVlc3RWMDEw",
            "MRowLmFwaS5zbXNsaWJyYXJ5LnYxLmR0by5MaWJyYXJ5UmVzRHRvTWVzc2Fn",
            "ZVYwMTAxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5MaWJyYXJ5",
            "LnYxygIcQXBwXEdycGNcUHJvdG9idWZcTGlicmFyeVx2MeICKEFwcFxHcnBj",
            "XFByb3RvYnVmXExpYnJhcnlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors are checked against the imports recorded in the serialized
      // bytes. The three nulls register no generated enum, extension or message types, so this
      // file contributes only descriptor data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Library.v1.DTO.LibraryDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
