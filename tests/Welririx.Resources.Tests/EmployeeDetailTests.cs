/*
 * Tests the child records of an employee: availabilities, qualifications, job classifications,
 * responsibilities and attachment links. For each kind the tests add, update and delete records,
 * list them back through the employee's own collection, and check the code given when a required
 * reference is missing or invalid. The constructor writes the employees and code rows directly
 * with SQL, so only the child components go through the component layer. The helpers Employee and
 * Code build components that carry only their key, and a child is linked to them by setting a
 * property.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// An employee's availabilities, qualifications, job classifications, responsibilities and attachments.
	/// </summary>
	public class EmployeeDetailTests : DatabaseTest
	{
		/// <summary>
		/// The next Wednesday on or after today. From a Friday, (3 − 5 + 7) % 7 = 5 days ahead; on
		/// a Wednesday, 0, so today itself.
		/// </summary>
		private static readonly DateTime Wednesday = DateTime.Today.AddDays(((int)DayOfWeek.Wednesday - (int)DateTime.Today.DayOfWeek + 7) % 7);

		public EmployeeDetailTests()
		{
			// OLD has an expire date in the past, which makes it the expired job class; OPER and
			// MECH have no expire date.
			Execute("INSERT INTO EMPLOYEE (EMPID) VALUES ('E1'), ('E2');"
				+ "INSERT INTO EMPQUALTYPE (CODE) VALUES ('CPR'), ('AID');"
				+ "INSERT INTO EMPJOBCLASSTYPE (CODE, EXPDATE) VALUES ('OPER', NULL), ('MECH', NULL), ('OLD', '2000-01-01');"
				+ "INSERT INTO EMPRESPTYPE (CODE) VALUES ('SAFETY'), ('KEYS');");
		}

		private IEmployee Employee(string id)
		{
			IEmployee employee = New<IEmployee>("Employee");
			employee.EmployeeID = id;
			return employee;
		}

		private T Code<T>(string name, string code) where T : IComponentCode
		{
			T component = New<T>(name);
			component.Code = code;
			return component;
		}

		private static void Succeeds(Result result)
		{
			Assert.True(result.IsSuccess, result.ToString());
		}

		/// <summary>
		/// The shift times are built on today's date; each availability expires one year from
		/// today.
		/// </summary>
		private IAvailability AddAvailability(string employee, DayOfWeek day, int beginHour, int endHour, DateTime effective)
		{
			IAvailability availability = New<IAvailability>("Availability");
			availability.Employee = Employee(employee);
			availability.DayOfWeek = (int)day;
			availability.ShiftBeginTime = DateTime.Today.AddHours(beginHour);
			availability.ShiftEndTime = DateTime.Today.AddHours(endHour);
			availability.EffectiveDate = effective;
			availability.ExpireDate = DateTime.Today.AddYears(1);
			Succeeds(availability.Add());
			return availability;
		}

		/// <summary>
		/// Setting the key is enough for the reads that follow to see the stored row.
		/// </summary>
		private IAvailability LoadAvailability(int key)
		{
			IAvailability availability = New<IAvailability>("Availability");
			availability.ResourceAvailabilityKey = key;
			return availability;
		}

		[Fact]
		public void AvailabilitiesAreAddedUpdatedDeletedAndListedByEmployee()
		{
			IAvailability wednesday = AddAvailability("E1", DayOfWeek.Wednesday, 8, 16, DateTime.Today.AddDays(-7));
			IAvailability friday = AddAvailability("E1", DayOfWeek.Friday, 9, 12, DateTime.Today.AddDays(-7));
			AddAvailability("E2", DayOfWeek.Monday, 9, 12, DateTime.Today.AddDays(-7));
			// In a fresh database the first two availabilities get keys 1 and 2.
			Assert.Equal(new[] { 1, 2 }, new[] { wednesday.ResourceAvailabilityKey, friday.ResourceAvailabilityKey });

			IAvailability update = LoadAvailability(friday.ResourceAvailabilityKey);
			update.ShiftEndTime = DateTime.Today.AddHours(13);
			Succeeds(update.Update());
			Succeeds(LoadAvailability(wednesday.ResourceAvailabilityKey).Delete());

			IAvailability loaded = LoadAvailability(friday.ResourceAvailabilityKey);
			Assert.Equal("E1", loaded.Employee.EmployeeID);
			Assert.Equal("Friday", loaded.DayOfWeekString);
			Assert.Equal(DateTime.Today.AddHours(13), loaded.ShiftEndTime);
			Assert.Equal("tester", loaded.GetDataValue("MODBY"));
			// After Wednesday's record is deleted, E1 lists only Friday; E2's Monday record never
			// appears in E1's list.
			Assert.Equal(new[] { "Friday" }, Employee("E1").Availabilities.Cast<IAvailability>().Select(each => each.DayOfWeekString));
		}

		[Fact]
		public void AnAvailabilityWithoutEmployeeIsRefused()
		{
			// An availability with no employee answers 2487000 and writes no row.
			Result result = New<IAvailability>("Availability").Add();

			Assert.Equal(2487000L, result.Code);
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM RESAVAIL"));
		}

		[Fact]
		public void AlternatingWeekCountsFortnightsFromTheStoredDay()
		{
			IAvailability availability = New<IAvailability>("Availability");
			availability.DayOfWeek = (int)DayOfWeek.Wednesday;
			// With no alternating week set, the value reads "All".
			Assert.Equal("All", availability.AlternatingWeekString);

			availability.AlternatingWeek = 1;
			Assert.Equal("This Week", availability.AlternatingWeekString);
			// Setting 1 stores a date in ALTWKDT. Moving that date back seven days makes the value
			// read 2, and from 2 it reads 1 again, so the value is derived from the stored date
			// and flips with each week the date moves.
			availability.AlternatingWeekDate = availability.AlternatingWeekDate.AddDays(-7);
			Assert.Equal(2, availability.AlternatingWeek);

			availability.AlternatingWeek = 2;
			Assert.Equal("Next Week", availability.AlternatingWeekString);
			availability.AlternatingWeekDate = availability.AlternatingWeekDate.AddDays(-7);
			Assert.Equal(1, availability.AlternatingWeek);

			availability.AlternatingWeek = 0;
			// Setting 0 clears the stored date to null.
			Assert.True(availability.IsNull("ALTWKDT"));
		}

		[Fact]
		public void UnavailableTimeIsTheDayOutsideTheEffectiveShiftsOfItsWeekday()
		{
			AddAvailability("E1", DayOfWeek.Wednesday, 8, 16, DateTime.Today.AddDays(-7));
			AddAvailability("E1", DayOfWeek.Wednesday, 17, 20, DateTime.Today.AddDays(1));
			Employee employee = New<Employee>("Employee");
			employee.EmployeeID = "E1";
			Hashtable periods;

			Succeeds(employee.GetEmployeeUnavailableTime(Wednesday, Wednesday.AddDays(1), out periods));
			// Unavailable periods are keyed by their start and valued by their end. Here they are
			// midnight to 08:00 and 16:00 to the next midnight, the gaps around the 8 to 16 shift.
			Assert.Equal(new[] { Wednesday, Wednesday.AddHours(16) }, periods.Keys.Cast<DateTime>().OrderBy(start => start));
			Assert.Equal(Wednesday.AddHours(8), periods[Wednesday]);
			Assert.Equal(Wednesday.AddDays(1), periods[Wednesday.AddHours(16)]);

			// Thursday has no availability, so the whole requested range is one period ending at
			// its end.
			employee.GetEmployeeUnavailableTime(Wednesday.AddDays(1), Wednesday.AddDays(2), out periods);
			Assert.Equal(Wednesday.AddDays(2), Assert.Single(periods.Cast<DictionaryEntry>()).Value);
		}

		[Fact]
		public void QualificationsAreAddedUpdatedDeletedAndListedByEmployee()
		{
			foreach (string type in new[] { "CPR", "AID" })
			{
				IQualification qualification = New<IQualification>("Qualification");
				qualification.Employee = Employee("E1");
				qualification.QualificationType = Code<IQualificationType>("QualificationType", type);
				qualification.CertificationNumber = "N-" + type;
				Succeeds(qualification.Add());
			}
			// A qualification loads by employee plus type, which makes the stored certification
			// number readable before the update.
			IQualification update = New<IQualification>("Qualification");
			update.Employee = Employee("E1");
			update.QualificationType = Code<IQualificationType>("QualificationType", "CPR");
			Assert.Equal("N-CPR", update.CertificationNumber);
			update.RenewalDate = DateTime.Today;
			Succeeds(update.Update());
			// Delete also works when the key columns EMPID and QUALTRAIN are set as raw values
			// rather than as components.
			IQualification delete = New<IQualification>("Qualification");
			delete.SetDataValue("EMPID", "E1");
			delete.SetDataValue("QUALTRAIN", "AID");
			Succeeds(delete.Delete());

			IQualification listed = Assert.Single(Employee("E1").Qualifications.Cast<IQualification>());
			Assert.Equal("CPR", listed.QualificationType.Code);
			Assert.Equal(DateTime.Today, listed.RenewalDate);
		}

		[Fact]
		public void AQualificationOfAnUnknownTypeIsRefused()
		{
			IQualification qualification = New<IQualification>("Qualification");
			qualification.Employee = Employee("E1");
			qualification.QualificationType = Code<IQualificationType>("QualificationType", "NONE");

			// A type missing from EMPQUALTYPE answers 2916003 and writes no row.
			Assert.Equal(2916003L, qualification.Add().Code);
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM EMPQUAL"));
		}

		private IJobClassification JobClassification(string employee, string jobClass)
		{
			IJobClassification classification = New<IJobClassification>("JobClassification");
			classification.Employee = Employee(employee);
			classification.JobClassification = Code<IJobClass>("JobClass", jobClass);
			return classification;
		}

		[Fact]
		public void JobClassificationsAreAddedUpdatedDeletedAndListedAndAnExpiredJobClassIsRefused()
		{
			Succeeds(JobClassification("E1", "OPER").Add());
			Succeeds(JobClassification("E1", "MECH").Add());
			Succeeds(JobClassification("E1", "OPER").Update());
			Succeeds(JobClassification("E1", "MECH").Delete());
			// OLD is past its expire date, so adding it answers ComponentConnection. MECH was
			// deleted, so only OPER remains listed, with MODBY written by its update.
			Result expired = JobClassification("E1", "OLD").Add();

			Assert.Equal((long)Errors.ComponentConnection, expired.Code);
			Assert.Equal("tester", Execute("SELECT MODBY FROM EMPJOBCLASS WHERE JOBCLASS = 'OPER'"));
			Assert.Equal(new[] { "OPER" }, Employee("E1").JobClassifications.Cast<IJobClassification>().Select(each => each.JobClassification.Code));
		}

		[Fact]
		public void ResponsibilitiesAreAddedUpdatedDeletedAndListedAndOneWithoutResponsibilityIsRefused()
		{
			IEmployeeResponsibility[] added = new IEmployeeResponsibility[2];
			for (int i = 0; i < added.Length; i++)
			{
				added[i] = New<IEmployeeResponsibility>("EmployeeResponsibility");
				added[i].EmployeeID = Employee("E1");
				added[i].Responsibility = Code<IResponsibility>("Responsibility", "SAFETY");
				Succeeds(added[i].Add());
			}
			IEmployeeResponsibility update = New<IEmployeeResponsibility>("EmployeeResponsibility");
			// The update finds the second record by its EmpResponsibility key alone and switches
			// its type to KEYS.
			update.EmpResponsibility = added[1].EmpResponsibility;
			update.Responsibility = Code<IResponsibility>("Responsibility", "KEYS");
			Succeeds(update.Update());
			Succeeds(added[0].Delete());
			IEmployeeResponsibility without = New<IEmployeeResponsibility>("EmployeeResponsibility");
			without.EmployeeID = Employee("E1");

			// The first added responsibility gets key 2, the second key 3; the surviving record is
			// key 3, now KEYS.
			Assert.Equal(new[] { 2, 3 }, added.Select(each => each.EmpResponsibility));
			// A responsibility with no type answers 2990003.
			Assert.Equal(2990003L, without.Add().Code);
			IEmployeeResponsibility listed = Assert.Single(Employee("E1").Responsibilities.Cast<IEmployeeResponsibility>());
			Assert.Equal(3, listed.EmpResponsibility);
			Assert.Equal("KEYS", listed.Responsibility.Code);
		}

		[Fact]
		public void AttachmentsAreLinkedUpdatedUnlinkedAndListedAndALinkWithoutEmployeeIsRefused()
		{
			IAttachment[] attachments = new IAttachment[2];
			for (int i = 0; i < attachments.Length; i++)
			{
				// Attachments are made through the Core moniker, not the Resources one that New
				// uses.
				attachments[i] = (IAttachment)ServerApplication.NewComponent("Welririx.Core.Attachments.Attachment", User);
				Succeeds(attachments[i].Add());
				IEmployeeAttachment link = New<IEmployeeAttachment>("EmployeeAttachment");
				link.Attachment = attachments[i];
				link.Employee = Employee("E1");
				link.IsDefault = "Y";
				Succeeds(link.Add());
			}
			// A link is found by its attachment and employee; the update turns IsDefault to "N".
			IEmployeeAttachment update = New<IEmployeeAttachment>("EmployeeAttachment");
			update.Attachment = attachments[1];
			update.Employee = Employee("E1");
			update.IsDefault = "N";
			Succeeds(update.Update());
			IEmployeeAttachment delete = New<IEmployeeAttachment>("EmployeeAttachment");
			delete.Attachment = attachments[0];
			delete.Employee = Employee("E1");
			Succeeds(delete.Delete());
			IEmployeeAttachment without = New<IEmployeeAttachment>("EmployeeAttachment");
			without.Attachment = attachments[0];

			Assert.Equal(new[] { 2, 3 }, attachments.Select(each => each.AttachmentKey));
			// A link with no employee answers 1357002. The only link left is the second
			// attachment's, with IsDefault "N".
			Assert.Equal(1357002L, without.Add().Code);
			IEmployeeAttachment listed = Assert.Single(Employee("E1").Attachments.Cast<IEmployeeAttachment>());
			Assert.Equal(3, listed.Attachment.AttachmentKey);
			Assert.Equal("N", listed.IsDefault);
		}
	}
}
