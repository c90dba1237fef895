/*
 * Checks wire-level rules across every DTO schema file and a few chosen messages. These cover
 * field numbers and wire types, each class's descriptor, null versus empty wrapped strings, and
 * merge behaviour. They also cover unknown fields and truncated input.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.Administrator.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Teacher.v1.DTO;
using App.Grpc.Protobuf.Transportation.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class RuleTests {
  [Fact]
  public void EveryFieldIsWrittenUnderItsDescriptorsNumberAndWireType() {
    foreach (var type in Files.Dtos.SelectMany(file => file.MessageTypes))
    foreach (var field in type.Fields.InFieldNumberOrder()) {
      // A new message for each field means the first tag in its bytes can only come from that
      // field. A StringValue field takes a plain string because its generated property is a
      // nullable string.
      var message = (IMessage)Activator.CreateInstance(type.ClrType);
      (object value, WireFormat.WireType wireType) = field.FieldType switch {
        FieldType.String => ("x", WireFormat.WireType.LengthDelimited),
        FieldType.Int32 => (7, WireFormat.WireType.Varint),
        FieldType.Double => (1.5, WireFormat.WireType.Fixed64),
        FieldType.Message when field.MessageType.FullName == "google.protobuf.StringValue" => ("x", WireFormat.WireType.LengthDelimited),
        FieldType.Message => (Activator.CreateInstance(field.MessageType.ClrType ?? typeof(object)), WireFormat.WireType.LengthDelimited),
        _ => throw new InvalidOperationException($"{field.FullName}: no sample for {field.FieldType}"),
      };
      // Map and repeated accessors return the live collection, so values are added rather than
      // set; maps get one string entry whatever the sample.
      if (field.IsMap) ((IDictionary)field.Accessor.GetValue(message)).Add("key", "value");
      else if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
      else field.Accessor.SetValue(message, value);
      // Only the first tag is read; a message field set to an empty instance still writes its tag
      // with zero length.
      var tag = new CodedInputStream(message.ToByteArray()).ReadTag();
      Assert.True(WireFormat.MakeTag(field.FieldNumber, wireType) == tag, $"{field.FullName} was written with tag {tag}");
    }
  }

  [Fact]
  public void EveryMessageClassDescriptorIsItsFilesEntry() {
    foreach (var type in Files.Dtos.SelectMany(file => file.MessageTypes)) {
      // Requires the exact object from the file's list, so a class bound to the wrong position
      // fails.
      var descriptor = type.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
      Assert.True(ReferenceEquals(type, descriptor), $"{type.ClrType.Name}.Descriptor is {((MessageDescriptor)descriptor).FullName}, not {type.FullName}");
    }
  }

  [Fact]
  public void WrappedStringsTellUnsetFromEmpty() {
    // Null wrapped strings write nothing, so the whole encoding is empty.
    Assert.Empty(new CreateAdministratorRequestV0101 { Email = null, Code = null }.ToByteArray());
    var request = new CreateAdministratorRequestV0101 { Email = null, Code = "" };
    var fromBytes = CreateAdministratorRequestV0101.Parser.ParseFrom(request.ToByteArray());
    var fromJson = JsonParser.Default.Parse<CreateAdministratorRequestV0101>(JsonFormatter.Default.Format(request));
    foreach (var read in new[] { fromBytes, fromJson }) {
      Assert.Null(read.Email);
      // Both formats must keep an empty wrapped string distinct from an unset one.
      Assert.Equal("", read.Code);
    }
  }

  [Fact]
  public void MergeKeepsValuesThatTheSourceLeavesEmpty() {
    var target = new CreateAdministratorRequestV0101 {
      FirstName = "Amina", Email = "amina@school.example",
      DateOfBirth = new Timestamp { Seconds = 100 }, Identification = new CreateIdentificationRequestV0101 { Number = "P1" },
    };
    var source = new CreateAdministratorRequestV0101 {
      FirstName = "", Email = "", Code = "",
      DateOfBirth = new Timestamp { Nanos = 5 }, Identification = new CreateIdentificationRequestV0101 { TypeId = "passport" },
    };
    // An empty wrapped string in the source only fills a target that has none, so Email keeps its
    // value while unset Code becomes empty. Empty plain strings are skipped, and nested messages
    // merge field by field, combining Seconds and Nanos.
    var expected = new CreateAdministratorRequestV0101 {
      FirstName = "Amina", Email = "amina@school.example", Code = "",
      DateOfBirth = new Timestamp { Seconds = 100, Nanos = 5 }, Identification = new CreateIdentificationRequestV0101 { Number = "P1", TypeId = "passport" },
    };
    // Parsing two encodings back to back merges them, so the result must match MergeFrom.
    var onTheWire = CreateAdministratorRequestV0101.Parser.ParseFrom(target.ToByteArray().Concat(source.ToByteArray()).ToArray());
    target.MergeFrom(source);
    Assert.Equal(expected, target);
    Assert.Equal(expected, onTheWire);
  }

  [Fact]
  public void UnknownFieldsSurviveAParseAndAWrite() {
    var known = new AssignDriverRequestV0101 { VehicleId = "v1", DriverId = "d1" };
    // The appended pair is a varint tag for field 9 followed by the value 42.
    var bytes = known.ToByteArray().Concat(new byte[] { 9 << 3, 42 }).ToArray();
    var parsed = AssignDriverRequestV0101.Parser.ParseFrom(bytes);
    Assert.Equal(bytes, parsed.ToByteArray());
    // Retained unknown fields count toward equality, so the parsed copy differs from the original.
    Assert.NotEqual(known, parsed);
  }

  [Fact]
  public void MalformedBytesRaiseInvalidProtocolBufferException() {
    var administrator = new CreateAdministratorRequestV0101 { FirstName = "Amina", Identification = new CreateIdentificationRequestV0101 { Number = "P1" } }.ToByteArray();
    var teacher = new TeacherResV0102 { Id = "t1", Grades = { new GradeCourseResV0101 { Name = "Grade 1" } } }.ToByteArray();
    // Dropping the last byte leaves a length-delimited field shorter than its declared length.
    Assert.Throws<InvalidProtocolBufferException>(() => CreateAdministratorRequestV0101.Parser.ParseFrom(administrator[..^1]));
    Assert.Throws<InvalidProtocolBufferException>(() => TeacherResV0102.Parser.ParseFrom(teacher[..^1]));
    // Tag 10 is field 1, length-delimited, declaring five bytes but supplying one.
    Assert.Throws<InvalidProtocolBufferException>(() => AssignDriverRequestV0101.Parser.ParseFrom(new byte[] { 10, 5, (byte)'v' }));
  }
}
