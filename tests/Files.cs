/*
 * Gathers the generated DTO and service file descriptors that the rule and job tests iterate over,
 * plus the round-trip assertion every job test uses. Reading these arrays runs each reflection
 * class's static constructor. A schema whose embedded descriptor fails to build therefore breaks
 * every test that touches Files.
 */
using App.Grpc.Protobuf.Academic.Course.v1.DTO;
using App.Grpc.Protobuf.Administrator.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Library.Book.v1.DTO;
using App.Grpc.Protobuf.Smspayment.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Teacher.v1.DTO;
using App.Grpc.Protobuf.Transportation.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The library's file descriptors, and the round trip that every job test takes.</summary>
static class Files {
  /// <summary>
  /// RuleTests walks every message type in these files, so a schema file left out here escapes
  /// those checks.
  /// </summary>
  public static readonly FileDescriptor[] Dtos = {
    AdministratorDtoReflection.Descriptor, TeacherDtoReflection.Descriptor, IdentificationDtoReflection.Descriptor,
    CourseDtoReflection.Descriptor, BookDtoReflection.Descriptor, SubscriptionDtoReflection.Descriptor,
    DriverDtoReflection.Descriptor, VehicleDtoReflection.Descriptor, CommonDtosReflection.Descriptor,
    Academic.Subject.v1.DTO.SubjectDtoReflection.Descriptor, Academic.StudyingPlan.v1.DTO.StudyingPlanDtoReflection.Descriptor,
    Library.v1.DTO.LibraryDtoReflection.Descriptor, Library.BorrowedBook.v1.DTO.BorrowedBookDtoReflection.Descriptor,
    SMSSanedAcademicYear.v1.DTO.SmsacademicyearV1DtoReflection.Descriptor, SMSSanedAcademicYear.v1.DTO.SmssemesterV1DtoReflection.Descriptor,
    TransactionDtoReflection.Descriptor, RouteDtoReflection.Descriptor,
  };

  /// <summary>
  /// The service binding test expects exactly one service in each of these files.
  /// </summary>
  public static readonly FileDescriptor[] Services = {
    Teacher.v1.TeacherReflection.Descriptor, Academic.Subject.v1.SubjectReflection.Descriptor,
    Academic.StudyingPlan.v1.StudyingPlanReflection.Descriptor, Library.v1.LibraryReflection.Descriptor,
    Library.BorrowedBook.v1.BorrowedBookReflection.Descriptor, SMSSanedAcademicYear.v1.SmsacademicyearV1Reflection.Descriptor,
    SMSSanedAcademicYear.v1.SmssemesterV1Reflection.Descriptor, Smspayment.v1.TransactionReflection.Descriptor,
    Transportation.v1.DriverReflection.Descriptor, Transportation.v1.RouteReflection.Descriptor,
    Transportation.v1.VehicleReflection.Descriptor,
  };

  /// <summary>
  /// A sample equal to a default instance is rejected, since an empty message round-trips
  /// trivially. The binary parser is built from new T(), which needs only the generic constraint.
  /// Both the binary and JSON paths must give back an equal message.
  /// </summary>
  public static void AssertRoundTrip<T>(T message) where T : IMessage<T>, new() {
    Assert.NotEqual(new T(), message);
    Assert.Equal(message, new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray()));
    Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
  }
}
