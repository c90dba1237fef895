#pragma warning disable 0414, 1591, 8981

#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Smspayment.v1 {
  public static class TransactionReflection {
    #region Descriptor
    /// <summary>File descriptor for api/smspayment/v1/transaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so the field is
      // already set here; if construction threw, the getter raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; it is not readonly, but nothing shown writes it
    /// anywhere else.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TransactionReflection() {
      // The concatenated chunks form a single base64 text; a malformed string would make
      // FromBase64String throw FormatException, and every later use of this class would fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc21zcGF5bWVudC92MS90cmFuc2FjdGlvbi5wcm90bxIRYXBpLnNt",
            "c3BheW1lbnQudjEaJ2FwaS9zbXNwYXltZW50L3YxL3RyYW5zYWN0aW9uLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKrCQoL",
            "VHJhbnNhY3Rpb24SZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc21zcGF5bWVudC52MS5kdG8u",
            "VHJhbnNhY3Rpb25SZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnAK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNS5hcGkuc21zcGF5bWVudC52MS5kdG8uVHJhbnNhY3Rp",
            "b25MaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNS5hcGkuc21zcGF5bWVudC52MS5kdG8uVHJhbnNhY3Rpb25MaXN0",
            "UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnNt",
            "c3BheW1lbnQudjEuZHRvLlRyYW5zYWN0aW9uUGFnZVJlc0R0b01lc3NhZ2VW",
            "MRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmsKA0FkZBIxLmFwaS5zbXNwYXltZW50LnYx",
            "LmR0by5DcmVhdGVUcmFuc2FjdGlvblJlcXVlc3RWMRoxLmFwaS5zbXNwYXlt",
            "ZW50LnYxLmR0by5UcmFuc2FjdGlvblJlc0R0b01lc3NhZ2VWMRJuCgZVcGRh",
            "dGUSMS5hcGkuc21zcGF5bWVudC52MS5kdG8uVXBkYXRlVHJhbnNhY3Rpb25S",
            "ZXF1ZXN0VjEaMS5hcGkuc21zcGF5bWVudC52MS5kdG8uVHJhbnNhY3Rpb25S",
            "ZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVm",
            "LlNtc3BheW1lbnQudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxTbXNwYXltZW50",
            "XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcU21zcGF5bWVudFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs its own static constructor first, so
      // dependencies are built before this file is linked. GeneratedClrTypeInfo with three nulls
      // binds no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Smspayment.v1.DTO.TransactionDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
