/*
 * Encodes one teacher-creation request as protobuf binary and as JSON, prints both along with
 * their parsed-back copies, then prints each method of the teacher schema's first service with its
 * input and output message names.
 */
using System;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Teacher.v1;
using App.Grpc.Protobuf.Teacher.v1.DTO;
using Google.Protobuf;

var request = new CreateTeacherRequestV0101 {
  FirstName = "Amina",
  MiddleName = "Saleh",
  LastName = "Haddad",
  Email = "amina.haddad@school.example",
  Identification = new CreateIdentificationRequestV0101 { TypeId = "passport", Number = "P1234567" },
};

byte[] bytes = request.ToByteArray();
string json = JsonFormatter.Default.Format(request);
Console.WriteLine($"bytes: {Convert.ToHexString(bytes)}");
Console.WriteLine($"json: {json}");
Console.WriteLine($"read from bytes: {CreateTeacherRequestV0101.Parser.ParseFrom(bytes)}");
Console.WriteLine($"read from json: {JsonParser.Default.Parse<CreateTeacherRequestV0101>(json)}");

// Indexing throws if the teacher schema file declares no service.
var service = TeacherReflection.Descriptor.Services[0];
Console.WriteLine($"{service.FullName}:");
foreach (var method in service.Methods) {
  Console.WriteLine($"  {method.Name}({method.InputType.FullName}) returns ({method.OutputType.FullName})");
}
