/*
 * Builds the protobuf file descriptor for a route proto file once and exposes it through a static
 * property. The static constructor turns an embedded base64 text into the bytes of a serialized
 * file descriptor. It then passes those bytes, together with the descriptors of two dependency
 * files, to FileDescriptor.FromGeneratedCode. Reading those dependency Descriptor properties runs
 * their own static constructors first, so dependencies are built before this file's descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Transportation.v1 {
  /// <summary>
  /// Static holder with no instance members; its only state is the descriptor built in the static
  /// constructor below.
  /// </summary>
  public static class RouteReflection {
    #region Descriptor
    /// <summary>File descriptor for api/transportation/v1/route.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers get the
      // finished descriptor. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, and other threads wait until it has
    /// finished.
    /// </summary>
    static RouteReflection() {
      // The pieces are joined into one base64 string before decoding; splitting it only keeps
      // source lines short. Convert.FromBase64String throws FormatException if the joined text is
      // not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFhcGkvdHJhbnNwb3J0YXRpb24vdjEvcm91dGUucHJvdG8SFWFwaS50cmFu",
            "c3BvcnRhdGlvbi52MRolYXBpL3RyYW5zcG9ydGF0aW9uL3YxL3JvdXRlLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL8DAoF",
            "Um91dGUSZQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLy5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRvLlJv",
            "dXRlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJuCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjMuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5Sb3V0ZUxpc3RSZXNE",
            "dG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmQKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxozLmFw",
            "aS50cmFuc3BvcnRhdGlvbi52MS5kdG8uUm91dGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnRyYW5zcG9ydGF0aW9u",
            "LnYxLmR0by5Sb3V0ZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJjCgNBZGQSKy5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRvLkNyZWF0",
            "ZVJvdXRlUmVxVjEaLy5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRvLlJvdXRl",
            "UmVzRHRvTWVzc2FnZVYxEn0KEkFzc2lnblN0dWRlbnRSb3V0ZRI5LmFwaS50",
            "cmFuc3BvcnRhdGlvbi52MS5kdG8uQXNzaWduU3R1ZGVudFJvdXRlUmVxdWVz",
            "dFYwMTAxGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZRKCAQoVVW5Bc3NpZ25TdHVkZW50c1JvdXRlEjsuYXBpLnRyYW5z",
            "cG9ydGF0aW9uLnYxLmR0by5VbkFzc2lnblN0dWRlbnRSb3V0ZVJlcXVlc3RW",
            "MDEwMRosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01l",
            "c3NhZ2UScwoNQXNzaWduVmVoaWNsZRI0LmFwaS50cmFuc3BvcnRhdGlvbi52",
            "MS5kdG8uQXNzaWduVmVoaWNsZVJlcXVlc3RWMDEwMRosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USdAoOR2V0U3R1ZGVu",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjouYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5TdHVkZW50Um91dGVQYWdl",
            "UmVzRHRvTWVzc2FnZVYxEmYKBlVwZGF0ZRIrLmFwaS50cmFuc3BvcnRhdGlv",
            "bi52MS5kdG8uVXBkYXRlUm91dGVSZXFWMRovLmFwaS50cmFuc3BvcnRhdGlv",
            "bi52MS5kdG8uUm91dGVSZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCfqoCI0Fw",
            "cC5HcnBjLlByb3RvYnVmLlRyYW5zcG9ydGF0aW9uLnYxygIjQXBwXEdycGNc",
            "UHJvdG9idWZcVHJhbnNwb3J0YXRpb25cdjHiAi9BcHBcR3JwY1xQcm90b2J1",
            "ZlxUcmFuc3BvcnRhdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array should list files in the order the serialized descriptor imports
      // them. The all-null GeneratedClrTypeInfo attaches no generated CLR message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Transportation.v1.DTO.RouteDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
