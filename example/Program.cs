/*
 * Builds a new SQLite database from db/schema.sql, starts the server application on it, and then
 * drives the Resources components in order: code table rows, an employee with a contact and
 * identity, a weekly availability, and a leave whose labor usage is posted. Every component comes
 * from ServerApplication.NewComponent by moniker under one UserInfo. Writes go through Add or
 * Check, which throw on the first failed Result, so the run stops at the step that failed. Reads
 * use new components with only a key or code set, so each section depends on rows written by the
 * sections before it.
 */
using System;
using System.Collections;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.Resources.Example
{
	/// <summary>
	/// Creates a Resources database, adds code table rows and employees, and reads them back.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			// The database file is the first argument when one is given; otherwise a file in the
			// working directory is used.
			string path = args.Length > 0 ? args[0] : "welririx-example.db";
			// The file is removed first so every run starts from an empty database; File.Delete
			// does nothing when the file does not exist.
			File.Delete(path);
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				// The schema script is read from the db folder next to the program. It runs as one
				// command on a raw connection, which is disposed before the server application
				// opens its own.
				command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "db", "schema.sql"));
				command.ExecuteNonQuery();
			}
			ServerApplication.Start("Data Source=" + path + ";Pooling=False");
			UserInfo user = new UserInfo("example");

			#region Code tables
			Add(NewDepartment(user, "PW", "Public Works"));
			Add(NewDepartment(user, "PARKS", "Parks and Recreation"));
			// The job class is built inline rather than by a helper because it also carries the
			// two rates.
			JobClass jobClass = (JobClass)ServerApplication.NewComponent("Welririx.Resources.JobClass", user);
			jobClass.Code = "OPER";
			jobClass.Description = "Equipment Operator";
			jobClass.HourlyRate = 31.25m;
			jobClass.BenefitRate = 9.8750m;
			Add(jobClass);

			// A new Department with only Code set reads back the row added above; Description and
			// ADDBY are printed without being set here. This same object is later given to the
			// employee.
			Department department = (Department)ServerApplication.NewComponent("Welririx.Resources.Department", user);
			department.Code = "PW";
			Console.WriteLine("Department {0}: {1}, added by {2}", department.Code, department.Description, department.GetDataValue("ADDBY"));
			DepartmentCollection departments = (DepartmentCollection)ServerApplication.NewComponent("Welririx.Resources.DepartmentCollection", user);
			// Iterates every department row, so both departments added above are expected to
			// print.
			foreach (Department each in departments)
			{
				Console.WriteLine("  listed: '{0}' {1}", each.Code, each.Description);
			}
			JobClass readJobClass = (JobClass)ServerApplication.NewComponent("Welririx.Resources.JobClass", user);
			readJobClass.Code = "OPER";
			Console.WriteLine("Job class {0}: {1}, hourly {2}, benefit {3}", readJobClass.Code, readJobClass.Description, readJobClass.HourlyRate, readJobClass.BenefitRate);
			#endregion

			#region Employee
			IEmployee employee = (IEmployee)ServerApplication.NewComponent("Welririx.Resources.Employee", user);
			employee.EmployeeID = "E100";
			// The department given here is the read-back instance, whose code names the row added
			// earlier.
			employee.Department = department;
			employee.HourlyRate = 28.50m;
			employee.HireDate = new DateTime(2024, 4, 1);
			IContact contact = (IContact)ServerApplication.NewComponent("Welririx.Resources.Contact", user);
			contact.AddressLine1 = "12 Elm Street";
			IContactIdentity identity = (IContactIdentity)ServerApplication.NewComponent("Welririx.Resources.ContactIdentity", user);
			identity.FirstName = "Maria";
			identity.LastName = "Lopez";
			// The employee, its contact and its identity are passed in one call; the contact and
			// identity are not added separately.
			Check(employee.Add(contact, identity));

			IEmployee readEmployee = (IEmployee)ServerApplication.NewComponent("Welririx.Resources.Employee", user);
			readEmployee.EmployeeID = "E100";
			decimal rate, benefitRate;
			// Rates are looked up by employee ID for today; only the rate is printed.
			readEmployee.GetRatesBenefitRates(readEmployee.EmployeeID, DateTime.Today, out rate, out benefitRate);
			Console.WriteLine("Employee {0}: {1} in {2}, rate {3} today", readEmployee.EmployeeID, readEmployee.Name, readEmployee.Department.Code, rate);
			#endregion

			#region Availability
			IAvailability availability = (IAvailability)ServerApplication.NewComponent("Welririx.Resources.Availability", user);
			availability.Employee = readEmployee;
			// DayOfWeek.Monday is 1, so the availability is stored with day 1.
			availability.DayOfWeek = (int)DayOfWeek.Monday;
			availability.ShiftBeginTime = DateTime.Today.AddHours(7);
			// AddHours(15.5) gives 15:30, so the shift runs from 07:00 to 15:30 today; only the
			// times of day are printed below.
			availability.ShiftEndTime = DateTime.Today.AddHours(15.5);
			Add(availability);
			DateTime monday = new DateTime(2025, 6, 2);
			Hashtable unavailable;
			// The window is one day, starting at midnight of a Monday. The method is called on the
			// concrete Employee type.
			Check(((Employee)readEmployee).GetEmployeeUnavailableTime(monday, monday.AddDays(1), out unavailable));
			Console.WriteLine("Employee {0} is available on {1}s from {2:t} to {3:t}, unavailable on {4:d}:", readEmployee.EmployeeID, availability.DayOfWeekString, availability.ShiftBeginTime, availability.ShiftEndTime, monday);
			// Hashtable order is not defined, so the periods are copied into a SortedList to print
			// them in key order, with each value printed as that period's end.
			foreach (DictionaryEntry period in new SortedList(unavailable))
			{
				Console.WriteLine("  {0:g} to {1:g}", period.Key, period.Value);
			}
			#endregion

			#region Leave
			LeaveType vacation = (LeaveType)ServerApplication.NewComponent("Welririx.Resources.LeaveType", user);
			vacation.Code = "VAC";
			vacation.RateMultiplier = 1m;
			Add(vacation);
			BudgetNumber source = NewBudgetNumber(user, "100-5100");
			BudgetNumber destination = NewBudgetNumber(user, "100-6200");
			// This accounting period spans the month that holds the leave dates below, so a date
			// lookup such as AccountingPeriodCollection.GetFiscalYearAndAccountPeriod can find it.
			AccountingPeriod december = (AccountingPeriod)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriod", user);
			december.FiscalYear = 2027;
			december.Period = 6;
			december.StartDate = new DateTime(2026, 12, 1);
			december.EndDate = new DateTime(2026, 12, 31);
			Add(december);

			EmployeeLeave leave = (EmployeeLeave)ServerApplication.NewComponent("Welririx.Resources.EmployeeLeave", user);
			leave.Employee = readEmployee;
			leave.LeaveType = vacation;
			leave.SourceBudgetNumber = source;
			leave.DestBudgetNumber = destination;
			leave.LeaveDateTime = new DateTime(2026, 12, 14, 8, 0, 0);
			// The leave runs from 08:00 on one day to 16:00 the next. LeaveHours is set explicitly
			// to 16 rather than derived from that span.
			leave.LeaveDateTimeEnd = new DateTime(2026, 12, 15, 16, 0, 0);
			leave.LeaveHours = 16;
			Check(leave.AddEmployeeLeaveLaborUsage());
			EmployeeLeaveCollection leaves = (EmployeeLeaveCollection)ServerApplication.NewComponent("Welririx.Resources.EmployeeLeaveCollection", user);
			leaves.Employee = "E100";
			// Every leave row listed for employee E100 is printed, each with its own cost key and
			// total cost.
			foreach (EmployeeLeave part in leaves)
			{
				Console.WriteLine("Leave {0}: {1:g} to {2:t}, {3} hours, cost {4}", part.CostKey, part.LeaveDateTime, part.LeaveDateTimeEnd, part.LeaveHours, part.TotalCost);
			}
			Journal journal = (Journal)ServerApplication.NewComponent("Welririx.Resources.Journal", user);
			// Keys are probed from 1 upward, and the loop ends at the first key for which
			// CheckInDatabase does not succeed. Journal rows are therefore listed only while their
			// keys run without a gap.
			for (journal.JournalKey = 1; journal.CheckInDatabase().IsSuccess; journal.JournalKey++)
			{
				Console.WriteLine("  journal {0}/{1} no. {2}: {3} from {4} to {5}", journal.FiscalYear, journal.AccountingPeriod, journal.TransactionNumber,
					journal.Amount, journal.CreditBudgetNumber.Code, journal.DebitBudgetNumber.Code);
			}
			#endregion
		}

		/// <summary>
		/// Only builds the component; the caller adds it.
		/// </summary>
		private static Department NewDepartment(UserInfo user, string code, string description)
		{
			Department department = (Department)ServerApplication.NewComponent("Welririx.Resources.Department", user);
			department.Code = code;
			department.Description = description;
			return department;
		}

		/// <summary>
		/// Unlike NewDepartment, this helper adds the budget number before returning it.
		/// </summary>
		private static BudgetNumber NewBudgetNumber(UserInfo user, string code)
		{
			BudgetNumber budgetNumber = (BudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", user);
			budgetNumber.Code = code;
			Add(budgetNumber);
			return budgetNumber;
		}

		private static void Add(IComponent component)
		{
			Check(component.Add());
		}

		/// <summary>
		/// Any unsuccessful Result becomes an InvalidOperationException carrying the result's text,
		/// which ends Main.
		/// </summary>
		private static void Check(Result result)
		{
			if (!result.IsSuccess)
			{
				throw new InvalidOperationException(result.ToString());
			}
		}
	}
}
