/*
 * Round-trips one filled-in sample for each schema area through binary and JSON with
 * AssertRoundTrip. It also checks that every service method's input and output descriptors are the
 * same objects the generated message classes report. Each sample sets only a few fields, enough to
 * be unequal to a default message, and includes nested messages, repeated fields and maps where
 * the area has them.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Academic.Course.v1.DTO;
using App.Grpc.Protobuf.Academic.StudyingPlan.v1.DTO;
using App.Grpc.Protobuf.Academic.Subject.v1.DTO;
using App.Grpc.Protobuf.Administrator.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Library.Book.v1.DTO;
using App.Grpc.Protobuf.Library.BorrowedBook.v1.DTO;
using App.Grpc.Protobuf.Library.v1.DTO;
using App.Grpc.Protobuf.SMSSanedAcademicYear.v1.DTO;
using App.Grpc.Protobuf.Smspayment.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Teacher.v1.DTO;
using App.Grpc.Protobuf.Transportation.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using static App.Grpc.Protobuf.Tests.Files;

namespace App.Grpc.Protobuf.Tests;

public class JobTests {
  /// <summary>
  /// Built with UTC kind because Timestamp.FromDateTime rejects other kinds. Several samples share
  /// it, which is fine because round-tripping does not mutate it.
  /// </summary>
  static readonly Timestamp Birth = Timestamp.FromDateTime(new DateTime(1990, 5, 17, 0, 0, 0, DateTimeKind.Utc));

  /// <summary>
  /// Returns a new instance on each call, so every sample that embeds it holds its own message
  /// rather than sharing one.
  /// </summary>
  static CreateIdentificationRequestV0101 Passport() =>
    new() { TypeId = "passport", Number = "P1234567", PlaceOfIssue = "Amman", DateOfExpire = Birth, SchoolId = "s1" };

  [Fact]
  public void Administrators() => AssertRoundTrip(new CreateAdministratorRequestV0101 {
    FirstName = "Amina", LastName = "Haddad", Email = "amina@school.example", DateOfBirth = Birth,
    Identification = Passport(), Code = "A-7", JobTitle = "Principal", SchoolId = "s1",
  });

  [Fact]
  public void Teachers() {
    // Embeds the identification and timestamp, so nested message encoding is exercised.
    AssertRoundTrip(new CreateTeacherRequestV0101 { FirstName = "Omar", Email = "omar@school.example", DateOfBirth = Birth, Identification = Passport(), JobTitle = "Maths" });
    var grade = new GradeCourseResV0101 { Id = "g1", Name = "Grade 1" };
    // The collection initializer on the getter-only Sections property calls Add on the existing
    // repeated list.
    grade.Courses.Add(new CourseResV0102 { Id = "c1", Name = "Algebra", LectureNo = "4", Sections = { new SectionResV0102 { Id = "a", Name = "A" }, new SectionResV0102 { Id = "b", Name = "B" } } });
    grade.Courses.Add(new CourseResV0102 { Id = "c2", Name = "Geometry" });
    // One grade carries a course with sections and a course without, and the second grade is
    // empty, so deep nesting and empty nested lists are both covered.
    AssertRoundTrip(new TeacherResV0102 { Id = "t1", FirstName = "Omar", Grades = { grade, new GradeCourseResV0101 { Id = "g2", Name = "Grade 2" } } });
  }

  [Fact]
  public void Identifications() => AssertRoundTrip(Passport());

  [Fact]
  public void Courses() {
    // LectureNo is numeric here but a string on CourseResV0102, so each class's own field type is
    // exercised.
    AssertRoundTrip(new CreateCourseRequestV0101 { Code = "MATH-1", GradeId = "g1", SubjectId = "sub1", LectureNo = 4, BookUrl = "https://books.example/m1" });
    // Two courses, each holding repeated teacher entries that in turn hold repeated section ids,
    // cover repeated messages containing repeated strings.
    AssertRoundTrip(new AssignTeachersRequestV0101 {
      GradeId = "g1", SemesterId = "sem1", SchoolId = "s1",
      CourseTeachers = {
        new CourseTeachersResV0101 { CourseId = "c1", SectionsTeacher = { new SectionsTeacherResV0101 { TeacherId = "t1", SectionIds = { "a", "b" } } } },
        new CourseTeachersResV0101 { CourseId = "c2", SectionsTeacher = { new SectionsTeacherResV0101 { TeacherId = "t2", SectionIds = { "a" } } } },
      },
    });
  }

  [Fact]
  public void Books() => AssertRoundTrip(new CreateBookRequestV0101 { Title = "Algebra I", Number = 3, Isbn = "978-3-16-148410-0", Status = 1, LibraryId = "l1" });

  /// <summary>
  /// A fractional fee exercises double encoding in both formats.
  /// </summary>
  [Fact]
  public void Subscriptions() => AssertRoundTrip(new CreateSubscriptionRequestV1 { StudentId = "st1", Fee = 125.5, Type = "monthly", Status = 1 });

  [Fact]
  public void Drivers() => AssertRoundTrip(new CreateDriverRequestV1 { FirstName = "Sami", LicenseNo = "L-99", LicenseEXP = Birth, Email = "sami@school.example" });

  [Fact]
  public void Vehicles() {
    AssertRoundTrip(new AssignDriverRequestV0101 { VehicleId = "v1", DriverId = "d1" });
    AssertRoundTrip(new CreateVehicleReqV1 { Name = "Bus 1", PlateNumber = "12-345", Capacity = 40, DriverId = "d1" });
  }

  [Fact]
  public void CommonRequestsAndReplies() {
    AssertRoundTrip(new CommonActionByIdReqDto { Id = "t1" });
    AssertRoundTrip(new CommonActionByIdsReqDto { Ids = { "t1", "t2" } });
    AssertRoundTrip(new CommonGetPageReqDto { PageNumber = 2, PageSize = 20 });
    // Items and page info nested under Data cover the shared paged reply envelope.
    AssertRoundTrip(new CommonLookupPageResDtoMessage {
      Status = 200, Title = "OK",
      Data = new CommonLookupPageResDto {
        Items = { new CommonLookupResDto { Id = "t1", Name = "Omar" }, new CommonLookupResDto { Id = "t2", Name = "Amina" } },
        PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 20, TotalCount = 42 },
      },
    });
    // Errors is a map; two entries check that map fields survive both formats.
    AssertRoundTrip(new CommondEmptyResDtoMessage { Status = 404, Title = "Not found", Errors = { ["id"] = "unknown", ["schoolId"] = "missing" } });
  }

  [Fact]
  public void Subjects() => AssertRoundTrip(new CreateSubjectRequestV0101 { Name = "Mathematics", SchoolId = "s1" });

  [Fact]
  public void StudyingPlans() => AssertRoundTrip(new UpdateStudyingPlanRequestV0101 { Id = "p1", Name = "Science track", SchoolId = "s1" });

  [Fact]
  public void Libraries() => AssertRoundTrip(new CreateLibraryRequestV0101 { Name = "Main library", SchoolId = "s1" });

  [Fact]
  public void BorrowedBooks() => AssertRoundTrip(new CreateBorrowedBookRequestV0101 { BookId = "b1", StudentId = "st1", SchoolId = "s1" });

  [Fact]
  public void AcademicYears() => AssertRoundTrip(new CreateYearRequestV0101 { Name = "2026/2027", SchoolId = "s1" });

  [Fact]
  public void Semesters() => AssertRoundTrip(new CreateSemesterRequestV1 { Name = "Autumn", YearId = "y1", SchoolId = "s1" });

  [Fact]
  public void Transactions() => AssertRoundTrip(new CreateTransactionRequestV1 { SubscriptionId = "sub1", Amount = 62.75, SchoolId = "s1" });

  [Fact]
  public void Routes() {
    AssertRoundTrip(new CreateRouteReqV1 { Name = "North loop", VehicleId = "v1", SchoolId = "s1" });
    AssertRoundTrip(new AssignStudentRouteRequestV0101 { RouteId = "r1", StudentIds = { "st1", "st2" } });
    AssertRoundTrip(new AssignVehicleRequestV0101 { RouteId = "r1", VehicleId = "v1" });
  }

  [Fact]
  public void ServicesBindEveryMethodToMessageClasses() {
    // Assert.Single fails if a listed file declares zero or several services.
    var services = Services.Select(file => Assert.Single(file.Services)).ToList();
    // Fixed counts catch a service whose methods changed without this test being updated.
    Assert.Equal(12, services.Single(s => s.Name == "TeacherServiceV0101").Methods.Count);
    Assert.Equal(15, services.Single(s => s.Name == "Route").Methods.Count);
    foreach (var type in services.SelectMany(s => s.Methods).SelectMany(m => new[] { m.InputType, m.OutputType })) {
      // Reference equality against the descriptor of a fresh instance and of one parsed from empty
      // bytes shows the method descriptors are the very objects the classes use, not copies.
      Assert.Same(type, ((IMessage)Activator.CreateInstance(type.ClrType)).Descriptor);
      Assert.Same(type, type.Parser.ParseFrom(Array.Empty<byte>()).Descriptor);
    }
  }
}
