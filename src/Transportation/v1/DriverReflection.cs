#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Transportation.v1 {

  /// <summary>Holder for reflection information generated from api/transportation/v1/driver.proto</summary>
  public static partial class DriverReflection {

    #region Descriptor
    /// <summary>File descriptor for api/transportation/v1/driver.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter is first used, so callers never see
      // an unset field; if that constructor throws, every later access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, once per application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to any member of the
    /// class.
    /// </summary>
    static DriverReflection() {
      // The chunks are joined into one base64 string and decoded into the serialized descriptor
      // bytes; malformed input makes FromBase64String throw FormatException during type
      // initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvdHJhbnNwb3J0YXRpb24vdjEvZHJpdmVyLnByb3RvEhVhcGkudHJh",
            "bnNwb3J0YXRpb24udjEaJmFwaS90cmFuc3BvcnRhdGlvbi92MS9kcml2ZXIt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMp4J",
            "CgZEcml2ZXISZgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkudHJhbnNwb3J0YXRpb24udjEuZHRv",
            "LkRyaXZlclJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbwoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo0LmFwaS50cmFuc3BvcnRhdGlvbi52MS5kdG8uRHJpdmVyTGlz",
            "dFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjQuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5Ecml2ZXJMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLnRyYW5zcG9y",
            "dGF0aW9uLnYxLmR0by5Ecml2ZXJQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USaQoDQWRkEjAuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0",
            "by5DcmVhdGVEcml2ZXJSZXF1ZXN0VjEaMC5hcGkudHJhbnNwb3J0YXRpb24u",
            "djEuZHRvLkRyaXZlclJlc0R0b01lc3NhZ2VWMRJsCgZVcGRhdGUSMC5hcGku",
            "dHJhbnNwb3J0YXRpb24udjEuZHRvLlVwZGF0ZURyaXZlclJlcXVlc3RWMRow",
            "LmFwaS50cmFuc3BvcnRhdGlvbi52MS5kdG8uRHJpdmVyUmVzRHRvTWVzc2Fn",
            "ZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5UcmFuc3BvcnRh",
            "dGlvbi52McoCI0FwcFxHcnBjXFByb3RvYnVmXFRyYW5zcG9ydGF0aW9uXHYx",
            "4gIvQXBwXEdycGNcUHJvdG9idWZcVHJhbnNwb3J0YXRpb25cdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property forces that class to initialise first. The
      // three null arguments map no enum, extension or message types in this file to generated CLR
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Transportation.v1.DTO.DriverDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
