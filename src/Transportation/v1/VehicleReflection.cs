#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Transportation.v1 {
  public static partial class VehicleReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor below, so after type initialization it holds one
    /// shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what triggers type initialization, so the first caller pays the
    /// cost of building the descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion Descriptor
    #region Constructor
    /// <summary>
    /// If anything in here throws, the runtime raises TypeInitializationException and every later
    /// access to the class fails the same way.
    /// </summary>
    static VehicleReflection() {
      // The string pieces are joined first and then base64-decoded into the descriptor's
      // serialized bytes, so a malformed piece throws FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvdHJhbnNwb3J0YXRpb24vdjEvdmVoaWNsZS5wcm90bxIVYXBpLnRy",
            "YW5zcG9ydGF0aW9uLnYxGidhcGkvdHJhbnNwb3J0YXRpb24vdjEvdmVoaWNs",
            "ZS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "kgoKB1ZlaGljbGUSZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkudHJhbnNwb3J0YXRpb24udjEu",
            "ZHRvLlZlaGljbGVSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnAK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNS5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRvLlZlaGlj",
            "bGVMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNS5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRvLlZlaGljbGVMaXN0",
            "UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnRy",
            "YW5zcG9ydGF0aW9uLnYxLmR0by5WZWhpY2xlUGFnZVJlc0R0b01lc3NhZ2VW",
            "MRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmcKA0FkZBItLmFwaS50cmFuc3BvcnRhdGlv",
            "bi52MS5kdG8uQ3JlYXRlVmVoaWNsZVJlcVYxGjEuYXBpLnRyYW5zcG9ydGF0",
            "aW9uLnYxLmR0by5WZWhpY2xlUmVzRHRvTWVzc2FnZVYxEmoKBlVwZGF0ZRIt",
            "LmFwaS50cmFuc3BvcnRhdGlvbi52MS5kdG8uVXBkYXRlVmVoaWNsZVJlcVYx",
            "GjEuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5WZWhpY2xlUmVzRHRvTWVz",
            "c2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEnEKDEFzc2lnbkRyaXZlchIzLmFwaS50cmFuc3Bv",
            "cnRhdGlvbi52MS5kdG8uQXNzaWduRHJpdmVyUmVxdWVzdFYwMTAxGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJ+qgIj",
            "QXBwLkdycGMuUHJvdG9idWYuVHJhbnNwb3J0YXRpb24udjHKAiNBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxUcmFuc3BvcnRhdGlvblx2MeICL0FwcFxHcnBjXFByb3Rv",
            "YnVmXFRyYW5zcG9ydGF0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties initializes those classes first, so
      // imported types resolve. The three nulls attach no file-level CLR enums, extensions or
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion Constructor
  }
}
#endregion Designer generated code
