/*
 * Holds the data of a create-administrator request as a protobuf message and converts it to and
 * from the protobuf wire format. The static parser makes empty instances, and InternalMergeFrom
 * fills them tag by tag from a stream. WriteTo ends in InternalWriteTo, and CalculateSize reports
 * the byte count of that same encoding, so the two must include and skip exactly the same fields.
 * Most text fields use the empty string to mean "not set" and are left off the wire when empty,
 * while Email, Code and JobTitle are nullable and use null for "not set". MergeFrom, Equals,
 * GetHashCode and the copy constructor each keep these two kinds of field apart by those rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Administrator.v1.DTO {
#region Messages
/// <summary>
/// Fields 1 to 15 are each backed by one private field. Instances are mutable and have no locking,
/// so one instance should not be written from several threads at once.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateAdministratorRequestV0101 : pb::IMessage<CreateAdministratorRequestV0101>
    , pb::IBufferMessage
{
    /// <summary>
    /// The shared parser's factory creates a fresh empty message for each parse, so parsed messages
    /// do not share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CreateAdministratorRequestV0101> _parser = new pb::MessageParser<CreateAdministratorRequestV0101>(() => new CreateAdministratorRequestV0101());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateAdministratorRequestV0101> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor exposed by
      // AdministratorDtoReflection, so the index must match this message's position there.
      get { return global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorDtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle, so they are written
    /// back out, compared in Equals and merged. It stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAdministratorRequestV0101() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAdministratorRequestV0101(CreateAdministratorRequestV0101 other) : this() {
      firstName_ = other.firstName_;
      middleName_ = other.middleName_;
      lastName_ = other.lastName_;
      genderId_ = other.genderId_;
      phone_ = other.phone_;
      email_ = other.email_;
      address_ = other.address_;
      nationalityId_ = other.nationalityId_;
      dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
      placeOfBirth_ = other.placeOfBirth_;
      userId_ = other.userId_;
      schoolId_ = other.schoolId_;
      identification_ = other.identification_ != null ? other.identification_.Clone() : null;
      code_ = other.code_;
      jobTitle_ = other.jobTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAdministratorRequestV0101 Clone() {
      // Deep copy through the copy constructor above, unknown fields included.
      return new CreateAdministratorRequestV0101(this);
    }

    /// <summary>Field number for the "FirstName" field.</summary>
    public const int FirstNameFieldNumber = 1;
    /// <summary>
    /// The empty string is the "unset" value here. The setter refuses null, InternalWriteTo skips
    /// the field when it is empty, and MergeFrom will not copy an empty value over a set one; every
    /// other string field that starts as "" follows the same rule.
    /// </summary>
    private string firstName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirstName {
      get { return firstName_; }
      set {
        // Throws ArgumentNullException on null, so a caller clears this field by assigning the
        // empty string.
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MiddleName" field.</summary>
    public const int MiddleNameFieldNumber = 2;
    private string middleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MiddleName {
      get { return middleName_; }
      set {
        middleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LastName" field.</summary>
    public const int LastNameFieldNumber = 3;
    private string lastName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GenderId" field.</summary>
    public const int GenderIdFieldNumber = 4;
    private string genderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GenderId {
      get { return genderId_; }
      set {
        genderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Phone" field.</summary>
    public const int PhoneFieldNumber = 5;
    private string phone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Phone {
      get { return phone_; }
      set {
        phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Email" field.</summary>
    public const int EmailFieldNumber = 6;
    /// <summary>
    /// Starts as null and the setter accepts null, so Email can tell "not sent" (null) from "sent
    /// as empty" (""). On the wire it is a wrapped string under tag 50, handled by
    /// _single_email_codec.
    /// </summary>
    private string email_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = value;
      }
    }

    /// <summary>Field number for the "Address" field.</summary>
    public const int AddressFieldNumber = 7;
    private string address_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Address {
      get { return address_; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NationalityId" field.</summary>
    public const int NationalityIdFieldNumber = 8;
    private string nationalityId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NationalityId {
      get { return nationalityId_; }
      set {
        nationalityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DateOfBirth" field.</summary>
    public const int DateOfBirthFieldNumber = 9;
    /// <summary>
    /// Null means absent. When set, it is written as a nested Timestamp under field 9, and on merge
    /// or repeated reads it is combined into the existing instance rather than replaced.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
      get { return dateOfBirth_; }
      set {
        dateOfBirth_ = value;
      }
    }

    /// <summary>Field number for the "PlaceOfBirth" field.</summary>
    public const int PlaceOfBirthFieldNumber = 10;
    private string placeOfBirth_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlaceOfBirth {
      get { return placeOfBirth_; }
      set {
        placeOfBirth_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 11;
    private string userId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SchoolId" field.</summary>
    public const int SchoolIdFieldNumber = 12;
    private string schoolId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SchoolId {
      get { return schoolId_; }
      set {
        schoolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Identification" field.</summary>
    public const int IdentificationFieldNumber = 13;
    /// <summary>
    /// Nested message for field 13. Null means absent, and like DateOfBirth it is deep-cloned on
    /// copy and merged into rather than replaced.
    /// </summary>
    private global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101 identification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101 Identification {
      get { return identification_; }
      set {
        identification_ = value;
      }
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 14;
    /// <summary>
    /// Nullable like Email, using tag 114 and _single_code_codec; JobTitle below follows the same
    /// pattern with tag 122.
    /// </summary>
    private string code_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "JobTitle" field.</summary>
    public const int JobTitleFieldNumber = 15;
    private string jobTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitle {
      get { return jobTitle_; }
      set {
        jobTitle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as CreateAdministratorRequestV0101);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateAdministratorRequestV0101 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FirstName != other.FirstName) return false;
      if (MiddleName != other.MiddleName) return false;
      if (LastName != other.LastName) return false;
      if (GenderId != other.GenderId) return false;
      if (Phone != other.Phone) return false;
      // Plain string comparison, so a null Email and an empty Email are not equal.
      if (Email != other.Email) return false;
      if (Address != other.Address) return false;
      if (NationalityId != other.NationalityId) return false;
      // object.Equals handles the null cases first, so two absent dates are equal and absent
      // versus present is not. Only then does it call the nested message's own Equals.
      if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
      if (PlaceOfBirth != other.PlaceOfBirth) return false;
      if (UserId != other.UserId) return false;
      if (SchoolId != other.SchoolId) return false;
      if (!object.Equals(Identification, other.Identification)) return false;
      if (Code != other.Code) return false;
      if (JobTitle != other.JobTitle) return false;
      // Unknown fields take part too, so two messages that differ only in fields this class cannot
      // name still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that would be written to the wire, so equal messages hash equally;
      // the empty strings that are skipped compare equal in Equals anyway. For example, a message
      // whose only set field is FirstName "A" hashes to 1 ^ "A".GetHashCode().
      int hash = 1;
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (MiddleName.Length != 0) hash ^= MiddleName.GetHashCode();
      if (LastName.Length != 0) hash ^= LastName.GetHashCode();
      if (GenderId.Length != 0) hash ^= GenderId.GetHashCode();
      if (Phone.Length != 0) hash ^= Phone.GetHashCode();
      // Nullable fields are tested against null rather than by length, so an Email set to "" still
      // changes the hash.
      if (email_ != null) hash ^= Email.GetHashCode();
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (NationalityId.Length != 0) hash ^= NationalityId.GetHashCode();
      if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
      if (PlaceOfBirth.Length != 0) hash ^= PlaceOfBirth.GetHashCode();
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      if (SchoolId.Length != 0) hash ^= SchoolId.GetHashCode();
      if (identification_ != null) hash ^= Identification.GetHashCode();
      if (code_ != null) hash ^= Code.GetHashCode();
      if (jobTitle_ != null) hash ^= JobTitle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the protobuf library's JSON-style diagnostic text, which is also what the
      // DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based write path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each as a one-byte tag followed by a
      // length-prefixed value. The tag is the field number times 8 plus wire type 2: FirstName
      // gives 1*8+2 = 10 and SchoolId gives 12*8+2 = 98. Every tag here is below 128, so each fits
      // in one byte.
      if (FirstName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FirstName);
      }
      if (MiddleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MiddleName);
      }
      if (LastName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LastName);
      }
      if (GenderId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GenderId);
      }
      if (Phone.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Phone);
      }
      if (email_ != null) {
        // The codec writes tag 50 (6*8+2) and then a nested wrapper holding the string, so an
        // Email that is empty but not null is still sent.
        _single_email_codec.WriteTagAndValue(ref output, Email);
      }
      if (Address.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Address);
      }
      if (NationalityId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(NationalityId);
      }
      // Nested messages are written as tag, length and body. Presence depends on null, not on
      // content, so an all-default Timestamp is still sent.
      if (dateOfBirth_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(DateOfBirth);
      }
      if (PlaceOfBirth.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PlaceOfBirth);
      }
      if (UserId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(UserId);
      }
      if (SchoolId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SchoolId);
      }
      if (identification_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Identification);
      }
      if (code_ != null) {
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      if (jobTitle_ != null) {
        _single_jobTitle_codec.WriteTagAndValue(ref output, JobTitle);
      }
      // Unknown fields captured during parsing are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. Each present string or message costs 1 tag
      // byte plus its length prefix and body; for example, FirstName "Ann" adds 1 + 1 + 3 = 5
      // bytes.
      int size = 0;
      if (FirstName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (MiddleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MiddleName);
      }
      if (LastName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
      }
      if (GenderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GenderId);
      }
      if (Phone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
      }
      if (email_ != null) {
        // The wrapper codec counts its own tag, so no extra 1 is added here.
        size += _single_email_codec.CalculateSizeWithTag(Email);
      }
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (NationalityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NationalityId);
      }
      if (dateOfBirth_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
      }
      if (PlaceOfBirth.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaceOfBirth);
      }
      if (UserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      if (SchoolId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchoolId);
      }
      if (identification_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identification);
      }
      if (code_ != null) {
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
      if (jobTitle_ != null) {
        size += _single_jobTitle_codec.CalculateSizeWithTag(JobTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateAdministratorRequestV0101 other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging in a message with an empty FirstName keeps
      // this message's value. A string field cannot be cleared through MergeFrom.
      if (other.FirstName.Length != 0) {
        FirstName = other.FirstName;
      }
      if (other.MiddleName.Length != 0) {
        MiddleName = other.MiddleName;
      }
      if (other.LastName.Length != 0) {
        LastName = other.LastName;
      }
      if (other.GenderId.Length != 0) {
        GenderId = other.GenderId;
      }
      if (other.Phone.Length != 0) {
        Phone = other.Phone;
      }
      if (other.email_ != null) {
        // A set Email in other replaces a null one here even when it is empty, but an empty one
        // never overwrites a value already set. For example, ours "a@b" with other "" keeps "a@b",
        // while ours null with other "" becomes "".
        if (email_ == null || other.Email != "") {
          Email = other.Email;
        }
      }
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      if (other.NationalityId.Length != 0) {
        NationalityId = other.NationalityId;
      }
      // The other Timestamp is merged into this one, which is created first if absent, so this
      // message never holds the other message's instance.
      if (other.dateOfBirth_ != null) {
        if (dateOfBirth_ == null) {
          DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfBirth.MergeFrom(other.DateOfBirth);
      }
      if (other.PlaceOfBirth.Length != 0) {
        PlaceOfBirth = other.PlaceOfBirth;
      }
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
      if (other.SchoolId.Length != 0) {
        SchoolId = other.SchoolId;
      }
      // Same merge-into-existing rule as DateOfBirth, applied recursively to the nested
      // identification message.
      if (other.identification_ != null) {
        if (identification_ == null) {
          Identification = new global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101();
        }
        Identification.MergeFrom(other.Identification);
      }
      if (other.code_ != null) {
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
      if (other.jobTitle_ != null) {
        if (jobTitle_ == null || other.JobTitle != "") {
          JobTitle = other.JobTitle;
        }
      }
      // Combines the unknown fields of both messages into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and merges into the current values rather than resetting
      // them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input and ends the loop. Each case value is the same tag that
      // InternalWriteTo writes for that field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a plain string field appears more than once, the last value wins.
            FirstName = input.ReadString();
            break;
          }
          case 18: {
            MiddleName = input.ReadString();
            break;
          }
          case 26: {
            LastName = input.ReadString();
            break;
          }
          case 34: {
            GenderId = input.ReadString();
            break;
          }
          case 42: {
            Phone = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_email_codec.Read(ref input);
            // Same rule as MergeFrom: the first occurrence is always taken, but a later empty
            // wrapper does not erase an earlier value.
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 58: {
            Address = input.ReadString();
            break;
          }
          case 66: {
            NationalityId = input.ReadString();
            break;
          }
          case 74: {
            // Repeated occurrences of field 9 are merged into one Timestamp instead of replacing
            // it; field 13 below does the same.
            if (dateOfBirth_ == null) {
              DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfBirth);
            break;
          }
          case 82: {
            PlaceOfBirth = input.ReadString();
            break;
          }
          case 90: {
            UserId = input.ReadString();
            break;
          }
          case 98: {
            SchoolId = input.ReadString();
            break;
          }
          case 106: {
            if (identification_ == null) {
              Identification = new global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101();
            }
            input.ReadMessage(Identification);
            break;
          }
          case 114: {
            string value = _single_code_codec.Read(ref input);
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          case 122: {
            string value = _single_jobTitle_codec.Read(ref input);
            if (jobTitle_ == null || value != "") {
              JobTitle = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper codecs for the three nullable strings. Each number is the full tag, the field number
    /// times 8 plus 2, so fields 6, 14 and 15 give 50, 114 and 122.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_jobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(122);
}
#endregion
}
#endregion
