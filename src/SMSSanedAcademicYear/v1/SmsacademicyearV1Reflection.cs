/*
 * Builds, once, the protobuf file descriptor for the academic-year service definition and exposes
 * it through a read-only static property. A static constructor decodes an embedded base64
 * serialized descriptor and links it against the descriptors of two dependency files. Reading
 * those dependencies' Descriptor properties forces their own static initializers to run first, so
 * callers need no particular setup order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSSanedAcademicYear.v1 {

  /// <summary>Holder for reflection information generated from api/smsacademic/v1/smsacademicyear-v1.proto</summary>
  public static class SmsacademicyearV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; the Descriptor getter returns it without any lazy
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/smsacademic/v1/smsacademicyear-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null for callers, because the static constructor completes before any access to this
      // property.
      get { return descriptor; }
    }
    
    /// <summary>
    /// The runtime runs this at most once, before the first member access, and other threads wait
    /// for it to finish.
    /// </summary>
    static SmsacademicyearV1Reflection() {
      // The concatenated chunks form one base64 text whose decoded bytes are the serialized file
      // descriptor; a decoding failure would surface as a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc21zYWNhZGVtaWMvdjEvc21zYWNhZGVtaWN5ZWFyLXYxLnByb3Rv",
            "EhJhcGkuc21zYWNhZGVtaWMudjEaL2FwaS9zbXNhY2FkZW1pYy92MS9zbXNh",
            "Y2FkZW1pY3llYXItdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMp0JChVBY2FkZW1pY1llYXJTZXJ2aWNlVjESZAoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLi5hcGkuc21zYWNhZGVtaWMudjEuZHRvLlllYXJSZXNEdG9NZXNzYWdl",
            "VjAxMDESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEm0KC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMi5hcGkuc21z",
            "YWNhZGVtaWMudjEuZHRvLlllYXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAxEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGkuc21zYWNhZGVtaWMu",
            "djEuZHRvLlllYXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAxEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjIuYXBpLnNtc2FjYWRlbWljLnYxLmR0by5ZZWFyUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmUKA0FkZBIuLmFw",
            "aS5zbXNhY2FkZW1pYy52MS5kdG8uQ3JlYXRlWWVhclJlcXVlc3RWMDEwMRou",
            "LmFwaS5zbXNhY2FkZW1pYy52MS5kdG8uWWVhclJlc0R0b01lc3NhZ2VWMDEw",
            "MRJoCgZVcGRhdGUSLi5hcGkuc21zYWNhZGVtaWMudjEuZHRvLlVwZGF0ZVll",
            "YXJSZXF1ZXN0VjAxMDEaLi5hcGkuc21zYWNhZGVtaWMudjEuZHRvLlllYXJS",
            "ZXNEdG9NZXNzYWdlVjAxMDESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCgAGqAilBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TTVNTYW5lZEFjYWRlbWljWWVhci52McoCIUFwcFxHcnBjXFByb3Rv",
            "YnVmXEFjYWRlbWljWWVhclx2MeICLUFwcFxHcnBjXFByb3RvYnVmXEFjYWRl",
            "bWljWWVhclx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Dependencies must match the imports declared in the serialized data, or building the
      // descriptor throws. The type info passes no enums, extensions or message types, so no
      // generated classes are mapped through this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SMSSanedAcademicYear.v1.DTO.SmsacademicyearV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
