/*
 * Registers the protobuf schema for a set of vehicle-related transport messages and implements one
 * of them: a message holding two strings, a vehicle id and a driver id. A static constructor
 * decodes an embedded descriptor, links it to two dependency descriptors and binds nine CLR
 * message types to it by position, so each message class can find its own descriptor by index. The
 * message class keeps its two fields as non-null strings plus a set of unrecognized fields. Its
 * write, size, merge and hash paths all treat an empty string as "not set" and leave it out of the
 * wire data. Serialization runs from WriteTo into InternalWriteTo, and parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Transportation.v1.DTO {

    public static partial class VehicleDtoReflection {

        #region Descriptor
        /// <summary>
        /// Reading this property triggers the static constructor first, so the backing field is
        /// assigned before any caller can see it.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        static VehicleDtoReflection() {
            // The embedded bytes are a serialized file descriptor; this code does not inspect them
            // and only hands them to FromGeneratedCode.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CidhcGkvdHJhbnNwb3J0YXRpb24vdjEvdmVoaWNsZS1kdG8ucHJvdG8SGWFw",
                    "aS50cmFuc3BvcnRhdGlvbi52MS5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
                    "LWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byI/",
                    "ChhBc3NpZ25Ecml2ZXJSZXF1ZXN0VjAxMDESEQoJdmVoaWNsZUlkGAEgASgJ",
                    "EhAKCGRyaXZlcklkGAIgASgJIusCChJDcmVhdGVWZWhpY2xlUmVxVjESDAoE",
                    "bmFtZRgBIAEoCRITCgtwbGF0ZU51bWJlchgCIAEoCRIQCghjYXBhY2l0eRgD",
                    "IAEoBRIsCgZ0eXBlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSKgoEbWFrZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRIrCgVtb2RlbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRIqCgR5ZWFyGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEisKBWNvbG9yGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEi4KCGRyaXZlcklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                    "Z1ZhbHVlEhAKCHNjaG9vbElkGAogASgJIvECCgxWZWhpY2xlUmVzVjESCgoC",
                    "aWQYASABKAkSDAoEbmFtZRgCIAEoCRITCgtwbGF0ZU51bWJlchgDIAEoCRIQ",
                    "CghjYXBhY2l0eRgEIAEoBRIsCgZ0eXBlSWQYBSABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuU3RyaW5nVmFsdWUSKgoEbWFrZRgGIAEoCzIcLmdvb2dsZS5wcm90",
                    "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVtb2RlbBgHIAEoCzIcLmdvb2dsZS5wcm90",
                    "b2J1Zi5TdHJpbmdWYWx1ZRIqCgR5ZWFyGAggASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEisKBWNvbG9yGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEi4KCGRyaXZlcklkGAogASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNjaG9vbElkGAsgASgJIvcCChJVcGRh",
                    "dGVWZWhpY2xlUmVxVjESCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRITCgtw",
                    "bGF0ZU51bWJlchgDIAEoCRIQCghjYXBhY2l0eRgEIAEoBRIsCgZ0eXBlSWQY",
                    "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbWFrZRgG",
                    "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVtb2RlbBgH",
                    "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR5ZWFyGAgg",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWNvbG9yGAkg",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGRyaXZlcklk",
                    "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNjaG9v",
                    "bElkGAsgASgJIoUBChBWZWhpY2xlUGFnZVJlc1YxEjYKBWl0ZW1zGAEgAygL",
                    "MicuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5WZWhpY2xlUmVzVjESOQoI",
                    "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
                    "SW5mb1Jlc0R0byJKChBWZWhpY2xlTGlzdFJlc1YxEjYKBWl0ZW1zGAEgAygL",
                    "MicuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5WZWhpY2xlUmVzVjEilgIK",
                    "GlZlaGljbGVMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRI5",
                    "CgRkYXRhGAIgASgLMisuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5WZWhp",
                    "Y2xlTGlzdFJlc1YxElEKBmVycm9ycxgDIAMoCzJBLmFwaS50cmFuc3BvcnRh",
                    "dGlvbi52MS5kdG8uVmVoaWNsZUxpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3Jz",
                    "RW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
                    "ASgJOgI4ASKKAgoWVmVoaWNsZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMY",
                    "ASABKAUSNQoEZGF0YRgCIAEoCzInLmFwaS50cmFuc3BvcnRhdGlvbi52MS5k",
                    "dG8uVmVoaWNsZVJlc1YxEk0KBmVycm9ycxgDIAMoCzI9LmFwaS50cmFuc3Bv",
                    "cnRhdGlvbi52MS5kdG8uVmVoaWNsZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNF",
                    "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
                    "KAk6AjgBIpYCChpWZWhpY2xlUGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0",
                    "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                    "aW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnRyYW5zcG9ydGF0aW9u",
                    "LnYxLmR0by5WZWhpY2xlUGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRy",
                    "eRI5CgRkYXRhGAQgASgLMisuYXBpLnRyYW5zcG9ydGF0aW9uLnYxLmR0by5W",
                    "ZWhpY2xlUGFnZVJlc1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
                    "CgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5UcmFu",
                    "c3BvcnRhdGlvbi52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxUcmFuc3Bv",
                    "cnRhdGlvblx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxUcmFuc3BvcnRh",
                    "dGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            // The dependency array reads the descriptors of the common DTO schema and of the
            // well-known wrapper types, so those are built before this one. The nine
            // GeneratedClrTypeInfo entries must stay in the same order as the messages in the
            // descriptor, because each message class fetches its descriptor as
            // MessageTypes[index]. The name arrays give the C# property name for each field, and
            // each of the last three entries declares one nested type with null info.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.AssignDriverRequestV0101), global::App.Grpc.Protobuf.Transportation.v1.DTO.AssignDriverRequestV0101.Parser, new[]{ "VehicleId", "DriverId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.CreateVehicleReqV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.CreateVehicleReqV1.Parser, new[]{ "Name", "PlateNumber", "Capacity", "TypeId", "Make", "Model", "Year", "Color", "DriverId", "SchoolId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleResV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleResV1.Parser, new[]{ "Id", "Name", "PlateNumber", "Capacity", "TypeId", "Make", "Model", "Year", "Color", "DriverId", "SchoolId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.UpdateVehicleReqV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.UpdateVehicleReqV1.Parser, new[]{ "Id", "Name", "PlateNumber", "Capacity", "TypeId", "Make", "Model", "Year", "Color", "DriverId", "SchoolId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.VehiclePageResV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.VehiclePageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleListResV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleListResV1.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleListResDtoMessageV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleResDtoMessageV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Transportation.v1.DTO.VehiclePageResDtoMessageV1), global::App.Grpc.Protobuf.Transportation.v1.DTO.VehiclePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion

    }
#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class AssignDriverRequestV0101 :
    pb::IMessage<AssignDriverRequestV0101>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single shared parser whose factory creates a fresh empty instance for each parse; it is
    /// exposed through Parser.
    /// </summary>
    private static readonly pb::MessageParser<AssignDriverRequestV0101> _parser = new pb::MessageParser<AssignDriverRequestV0101>(() => new AssignDriverRequestV0101());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until one is read,
    /// and every method that touches it either checks for null or passes it to library helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssignDriverRequestV0101> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 ties this class to the first entry registered in the reflection class;
        // reordering either side would give it another message's schema.
        get { return global::App.Grpc.Protobuf.Transportation.v1.DTO.VehicleDtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // This explicit interface member lets code that works through IMessage reach the same
        // static descriptor.
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignDriverRequestV0101() {
        // The copy constructor chains to this one, so OnConstruction runs for both. It does
        // nothing unless another part of this partial class gives it a body.
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignDriverRequestV0101(AssignDriverRequestV0101 other) : this() {
        // Strings are immutable, so sharing the references is enough. The unknown field set is
        // cloned instead, so the copy and the source do not share it.
        vehicleId_ = other.vehicleId_;
        driverId_ = other.driverId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssignDriverRequestV0101 Clone() {
        // Builds a full copy through the copy constructor.
        return new AssignDriverRequestV0101(this);
    }

    /// <summary>Field number for the "vehicleId" field.</summary>
    public const int VehicleIdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string rather than null. The setter keeps it non-null, so the other
    /// methods can read Length without a null check.
    /// </summary>
    private string vehicleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleId {
        get { return vehicleId_; }
        set {
            // Assigning null throws instead of storing it, so VehicleId is never null.
            vehicleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "driverId" field.</summary>
    public const int DriverIdFieldNumber = 2;
    private string driverId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DriverId {
        get { return driverId_; }
        set {
            // Uses the same null guard as VehicleId.
            driverId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // An object of any other type becomes null through the as cast, and the typed overload
        // reports null as not equal.
        return Equals(other as AssignDriverRequestV0101);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssignDriverRequestV0101 other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // After the null and self shortcuts, each field must match by ordinal string comparison.
        // The unknown fields are then compared with the static object Equals, which treats two
        // null sets as equal.
        if (VehicleId != other.VehicleId) return false;
        if (DriverId != other.DriverId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts at 1 and XORs in each non-empty field. A message with both strings empty and no
        // unknown fields therefore hashes to 1, and equal messages hash alike.
        int hash = 1;
        if (VehicleId.Length != 0) hash ^= VehicleId.GetHashCode();
        if (DriverId.Length != 0) hash ^= DriverId.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces the diagnostic JSON form, which the DebuggerDisplay attribute on the class also
        // shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the buffer path; WriteRawMessage calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Empty strings are skipped, so a default message writes no bytes for its own fields.
        if (VehicleId.Length != 0) {
            // Tag 10 is field number 1 shifted left by three, combined with wire type 2 for
            // length-delimited data: (1 << 3) | 2 = 10.
            output.WriteRawTag(10);
            output.WriteString(VehicleId);
        }
        if (DriverId.Length != 0) {
            // Tag 18 is (2 << 3) | 2, for field 2, which is also length-delimited.
            output.WriteRawTag(18);
            output.WriteString(DriverId);
        }
        // Unknown fields are written after the known ones, so fields this class did not recognize
        // survive a parse and a later write.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Mirrors InternalWriteTo field by field; the same empty-string skips apply, so a default
        // message with no unknown fields has size 0.
        int size = 0;
        if (VehicleId.Length != 0) {
            // Counts one byte for the tag plus the string's length prefix and UTF-8 bytes. For a
            // VehicleId of "abc" that is 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(VehicleId);
        }
        if (DriverId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverId);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssignDriverRequestV0101 other) {
        // A null source merges nothing and does not throw.
        if (other == null) {
            return;
        }
        // Only non-empty values overwrite. Merging a message whose VehicleId is "" into one
        // holding "v1" leaves "v1" in place, and DriverId follows the same rule.
        if (other.VehicleId.Length != 0) {
            VehicleId = other.VehicleId;
        }
        if (other.DriverId.Length != 0) {
            DriverId = other.DriverId;
        }
        // The two unknown field sets are combined rather than one replacing the other.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // Delegates to the buffer path; ReadRawMessage calls InternalMergeFrom with a parse
        // context.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag hold its wire type, and 4 is the end-group marker.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch (tag) {
                default:
                    // Unrecognized tags are stored together with their data instead of being
                    // dropped, which lets InternalWriteTo emit them again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // If a field's tag appears more than once, the last value read wins, and each
                // assignment still passes through the setter's null check.
                case 10: {
                    VehicleId = input.ReadString();
                    break;
                }
                // Tag 18 is field 2, read as the driver id string.
                case 18: {
                    DriverId = input.ReadString();
                    break;
                }
            }
        }
    }
}

#endregion
}
#endregion Designer generated code
