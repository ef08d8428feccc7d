/*
 * Exercises leave and other labor costs against a test database, each theory running once per kind
 * through Kinds. The constructor seeds departments, sections, a job class, leave and pay type
 * rates, two budget numbers, one accounting period and two employees. NewCost builds an unsaved
 * cost from that data. The tests then call Add, Update, Delete, the searches or the labor-usage
 * methods, and check the stored costs, journal rows and schedules with Count and Table.
 */
using System;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// Leave (EmployeeLeave) and other labor costs (EmployeeOther): costing, journals, searches and splitting over days.
	/// Both kinds share the rates of the fixture, so they cost the same.
	/// </summary>
	public class LaborCostTests : DatabaseTest
	{
		/// <summary>
		/// Fixed start for every test; it falls inside the one seeded accounting period, and search
		/// and day-split times are offsets from it.
		/// </summary>
		private static readonly DateTime Monday = new DateTime(2026, 12, 7, 8, 0, 0);

		public static TheoryData<string> Kinds = new TheoryData<string> { "EmployeeLeave", "EmployeeOther" };

		public LaborCostTests()
		{
			// VAC and OT carry identical multipliers, so both kinds give the same totals; budget
			// number keys 2 and 3 are what NewCost sets as source and destination.
			Execute("INSERT INTO EMPDEPT (CODE) VALUES ('PW'), ('PARKS'); INSERT INTO EMPSECTION (CODE) VALUES ('ROADS'), ('GROUNDS');"
				+ " INSERT INTO EMPJOBCLASSTYPE (CODE, HRLYRATE, BNFTRATE) VALUES ('OPER', '30', '10');"
				+ " INSERT INTO TBL170 (CODE, BNFTMULT, HRLYADJ, RATEADD, RATEMULT) VALUES ('VAC', '0.5', '2', '5', '1.5');"
				+ " INSERT INTO PAYTYPE (CODE, BNFTMULT, HRLYADJ, RATEADD, RATEMULT) VALUES ('OT', '0.5', '2', '5', '1.5');"
				+ " INSERT INTO BUDGETNUMBER (BUDGETNUMBERKEY, CODE) VALUES (2, 'SRC'), (3, 'DST');"
				+ " INSERT INTO ACCTPERIOD VALUES ('2026-12-31 00:00:00', 2027, 6, '2026-12-01 00:00:00');");
			// E1 sits in PW and ROADS and E2 in PARKS and GROUNDS, which the search test's
			// department and section filters rely on.
			AddEmployee("E1", "PW", 20m, new DateTime(2020, 1, 1), section: "ROADS");
			AddEmployee("E2", "PARKS", 25m, new DateTime(2020, 1, 1), section: "GROUNDS");
		}

		private static bool IsLeave(string kind)
		{
			return kind == "EmployeeLeave";
		}

		/// <summary>
		/// A new cost of the kind for the employee, of the leave type VAC or pay type OT, from the budget number SRC to DST.
		/// </summary>
		private IComponent NewCost(string kind, string employee, DateTime start, DateTime end, double hours, bool budgets = true, string type = null)
		{
			IComponent cost = New<IComponent>(kind);
			cost.SetDataValue("EMPID", employee);
			// Leave and other costs name the type and date-range columns differently, so each
			// field picks its name by kind; a null type falls back to the seeded VAC or OT.
			cost.SetDataValue(IsLeave(kind) ? "LEAVETYPE" : "PAYTYPE", type ?? (IsLeave(kind) ? "VAC" : "OT"));
			cost.SetDataValue(IsLeave(kind) ? "LEAVEDTTM" : "CHRGDTTM", start);
			cost.SetDataValue(IsLeave(kind) ? "LEAVEDTTMTO" : "CHRGDTTMTO", end);
			cost.SetDataValue("USAGE", hours);
			// With budgets false no source or destination budget number is set, and the job-class
			// test then expects no journal row.
			if (budgets)
			{
				cost.SetDataValue("SRCBGTNO", 2);
				cost.SetDataValue("BGTNO", 3);
			}
			return cost;
		}

		private long Count(string sql)
		{
			// Execute returns the scalar as object and it is cast to long, so callers compare
			// against long literals.
			return (long)Execute("SELECT COUNT(*) FROM " + sql);
		}

		private static string Table(string kind)
		{
			return IsLeave(kind) ? "EMPLEAVE" : "EMPOTHER";
		}

		[Theory]
		[MemberData(nameof(Kinds))]
		public void AddUpdateAndDeletePostTheCostAndItsReversalsToTheJournal(string kind)
		{
			IComponent cost = NewCost(kind, "E1", Monday, Monday.AddHours(8), 8);
			Result result = cost.Add();
			Assert.True(result.IsSuccess, result.ToString());
			// (rate 20 + adjustment 2) * 8 h * 1.5 + 5 + benefit rate 4 * 0.5 * 8 h
			Assert.Equal(285m, cost.GetDataValue("TOTCOST"));
			// AppliedRate is (20 + 2) * 1.5 = 33, the adjusted hourly rate before the flat
			// addition and the benefit.
			Assert.Equal(33m, ((dynamic)cost).AppliedRate);
			int key = (int)cost.PrimaryKey;
			// The journal ORIGIN tells the kinds apart: 1 for leave, 2 for other.
			string origin = IsLeave(kind) ? "1" : "2";
			Assert.Equal(1L, Count("JOURNAL WHERE ORIGIN = " + origin + " AND FISCALYEAR = 2027 AND ACCTPERIOD = 6 AND DEBITBGTNO = 3 AND CREDITBGTNO = 2"
				+ " AND CAST(AMOUNT AS REAL) = 285 AND TRANSNO = " + key + " AND TRANSBY = 'tester' AND TRANSDTTM = '2026-12-07 08:00:00'"));

			// Halving the hours gives 22 * 4 * 1.5 + 5 + 4 * 0.5 * 4 = 132 + 5 + 8 = 145.
			cost.SetDataValue("USAGE", 4d);
			result = cost.Update();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.Equal(145m, cost.GetDataValue("TOTCOST"));
			IComponentCollection list = New<IComponentCollection>(kind + "Collection");
			list.SetDataValue("EMPID", "E1");
			Assert.Equal(1, list.Count);
			result = cost.Delete();
			Assert.True(result.IsSuccess, result.ToString());

			// Only rows with COSTKEY above 1 are counted as written by the test, so the deleted
			// cost must be gone.
			Assert.Equal(0L, Count(Table(kind) + " WHERE COSTKEY > 1"));
			// Four entries: the 285 posting, its reversal on update, the 145 posting and its
			// reversal on delete; reversals debit the source budget 2, and the leave reversal also
			// carries a quantity.
			Assert.Equal(4L, Count("JOURNAL"));
			Assert.Equal(1L, Count("JOURNAL WHERE DEBITBGTNO = 2 AND CAST(AMOUNT AS REAL) = 285" + (IsLeave(kind) ? " AND CAST(QUANTITY AS REAL) = 190" : "")));
			Assert.Equal(1L, Count("JOURNAL WHERE DEBITBGTNO = 3 AND CAST(AMOUNT AS REAL) = 145"));
			Assert.Equal(1L, Count("JOURNAL WHERE DEBITBGTNO = 2 AND CAST(AMOUNT AS REAL) = 145"));
		}

		[Theory]
		[MemberData(nameof(Kinds))]
		public void WithoutEmployeeTheJobClassRatesCostAndWithoutBudgetNumbersNoJournalIsPosted(string kind)
		{
			// An empty EMPID makes the rates come from the OPER job class set next instead of from
			// an employee.
			IComponent cost = NewCost(kind, "", Monday, Monday.AddHours(8), 8, false);
			cost.SetDataValue("JOBCLASS", "OPER");
			Result result = cost.Add();
			Assert.True(result.IsSuccess, result.ToString());

			// (30 + 2) * 8 * 1.5 + 5 + 10 * 0.5 * 8
			Assert.Equal(429m, cost.GetDataValue("TOTCOST"));
			Assert.Equal(0L, Count("JOURNAL"));
		}

		[Theory]
		[InlineData("EmployeeLeave", "NOPE", 2026)]
		[InlineData("EmployeeOther", "NOPE", 2026)]
		[InlineData("EmployeeLeave", null, 2025)]
		[InlineData("EmployeeOther", null, 2025)]
		public void AnUnknownTypeOrADateInNoAccountingPeriodIsRefusedAndNothingIsWritten(string kind, string type, int year)
		{
			// The 2026 rows use an unknown type inside the seeded period; the 2025 rows use the
			// default type a year before it, where no accounting period exists.
			DateTime start = new DateTime(year, 12, 7, 8, 0, 0);
			Result result = NewCost(kind, "E1", start, start.AddHours(8), 8, true, type).Add();

			Assert.False(result.IsSuccess);
			// A refused Add must leave neither a cost row nor a journal entry.
			Assert.Equal(0L, Count(Table(kind) + " WHERE COSTKEY > 1"));
			Assert.Equal(0L, Count("JOURNAL"));
		}

		/// <summary>
		/// Runs the kind's labor-usage search; no date is DateTime(1, 1, 1).
		/// </summary>
		private static DataTable Search(string kind, dynamic search, string employee, string department = "", string section = "", DateTime from = default(DateTime), DateTime to = default(DateTime))
		{
			DataSetPager pager;
			// search is dynamic, so the kind's method is bound at run time; the pager's table
			// holds the found rows with columns named by property paths.
			Result result = IsLeave(kind) ? search.SearchEmployeeLeaveLaborUsage(employee, department, section, from, to, out pager)
				: search.SearchEmployeeOtherLaborUsage(employee, department, section, from, to, out pager);
			Assert.True(result.IsSuccess, result.ToString());
			return pager.Table;
		}

		[Theory]
		[MemberData(nameof(Kinds))]
		public void SearchFindsTheCostsOfAnEmployeeDepartmentSectionOrDatesWithWildcards(string kind)
		{
			// Each string is an employee code and, at index 3, a day offset: E1 on Monday and
			// Wednesday, E2 on Tuesday.
			foreach (string employeeAndDay in new[] { "E1 0", "E2 1", "E1 2" })
			{
				DateTime start = Monday.AddDays(employeeAndDay[3] - '0');
				IComponent cost = NewCost(kind, employeeAndDay.Substring(0, 2), start, start.AddHours(8), 8);
				cost.SetDataValue("JOBCLASS", "OPER");
				Assert.True(cost.Add().IsSuccess);
			}
			dynamic search = New<IComponent>(kind);

			Assert.Equal(2, Search(kind, search, "E1").Rows.Count);
			// % matches any run of characters and ? a single one, so ROAD? matches ROADS, the
			// section of E1's two costs.
			Assert.Equal(3, Search(kind, search, "E%").Rows.Count);
			Assert.Equal(2, Search(kind, search, "", "", "ROAD?").Rows.Count);
			// Filters combine: E1 is in PW, so asking for PARKS finds nothing.
			Assert.Equal(0, Search(kind, search, "E1", "PARKS").Rows.Count);
			// Both the PAR% department and the window from Monday 16:00 to Tuesday 16:00 catch
			// only E2's Tuesday cost, which starts at 8:00.
			foreach (DataTable found in new[] { Search(kind, search, "", "PAR%"), Search(kind, search, "", "", "", Monday.AddHours(16), Monday.AddDays(1).AddHours(16)) })
			{
				DataRow row = Assert.Single(found.Rows.Cast<DataRow>());
				Assert.Equal("E2", row[kind + ".Employee.EmployeeID"]);
				Assert.Equal("Ann B Lee E2", row[kind + ".Employee.Contact.Identity.FullName"]);
				Assert.Equal(8d, row[IsLeave(kind) ? "EmployeeLeave.LeaveHours" : "EmployeeOther.WorkHours"]);
				Assert.Equal("OPER", row[kind + ".JobClassification.Code"]);
				Assert.Equal(IsLeave(kind) ? "VAC" : "OT", row[kind + (IsLeave(kind) ? ".LeaveType.Code" : ".PayType.Code")]);
				Assert.Equal("SRC", row[kind + ".SourceBudgetNumber.Code"]);
				Assert.Equal("DST", row[kind + ".DestBudgetNumber.Code"]);
			}
		}

		[Theory]
		[MemberData(nameof(Kinds))]
		public void LaborUsageSplitsTheCostOverItsDaysWithJournalsAndSchedulesThatFollowAnUpdate(string kind)
		{
			// Monday 8:00 to Wednesday 16:00 spans three days, so the 24 hours split into three
			// 8-hour parts, each costing 285 like the single-day cost.
			dynamic cost = NewCost(kind, "E1", Monday, Monday.AddDays(2).AddHours(8), 24);
			Result result = IsLeave(kind) ? cost.AddEmployeeLeaveLaborUsage() : cost.AddEmployeeOtherLaborUsage();
			Assert.True(result.IsSuccess, result.ToString());

			string link = IsLeave(kind) ? "LEAVEKEY" : "OTHERKEY";
			for (int day = 0; day < 3; day++)
			{
				string start = Monday.AddDays(day).ToString("yyyy-MM-dd HH:mm:ss");
				string end = Monday.AddDays(day).AddHours(8).ToString("yyyy-MM-dd HH:mm:ss");
				// For each day exactly one cost row must join a journal entry by TRANSNO and a
				// schedule by the kind's link column, with SOURCE 1 for leave or 2 for other,
				// covering 8:00 to 16:00.
				Assert.Equal(1L, Count(Table(kind) + " c JOIN JOURNAL j ON j.TRANSNO = c.COSTKEY JOIN EMPSCHEDULE s ON s." + link + " = c.COSTKEY"
					+ " WHERE c.USAGE = 8 AND CAST(c.TOTCOST AS REAL) = 285 AND s.EMPID = 'E1' AND s.SOURCE = " + (IsLeave(kind) ? 1 : 2)
					+ " AND c.EMPID = 'E1' AND s.SCHEDSTARTDTTM = '" + start + "' AND s.SCHEDCOMPDTTM = '" + end + "'"));
			}

			dynamic part = New<IComponent>(kind);
			// The lowest new key is taken as Monday's part.
			part.PrimaryKey = Convert.ToInt32(Execute("SELECT MIN(COSTKEY) FROM " + Table(kind) + " WHERE COSTKEY > 1"));
			part.LoadByKey();
			part.SetDataValue(IsLeave(kind) ? "LEAVEDTTM" : "CHRGDTTM", Monday.AddHours(1));
			part.SetDataValue(IsLeave(kind) ? "LEAVEDTTMTO" : "CHRGDTTMTO", Monday.AddHours(5));
			result = IsLeave(kind) ? part.UpdateEmployeeLeaveLaborUsage() : part.UpdateEmployeeOtherLaborUsage();
			Assert.True(result.IsSuccess, result.ToString());
			// The part's schedule follows its new range of 9:00 to 13:00.
			Assert.Equal(1L, Count("EMPSCHEDULE WHERE SCHEDSTARTDTTM = '2026-12-07 09:00:00' AND SCHEDCOMPDTTM = '2026-12-07 13:00:00'"));

			// a schedule that cannot be updated fails the update, whichever schedule comes last
			Execute("INSERT INTO EMPSCHEDULE (SCHEDKEY, EMPID, LEAVEKEY, OTHERKEY) VALUES (0, 'E1', " + (IsLeave(kind) ? part.PrimaryKey + ", 999)" : "999, " + part.PrimaryKey + ")"));
			// The row inserted above links to the part through this kind's own key column and to
			// 999 through the other kind's.
			result = IsLeave(kind) ? part.UpdateEmployeeLeaveLaborUsage() : part.UpdateEmployeeOtherLaborUsage();
			Assert.False(result.IsSuccess);
		}

		[Theory]
		[MemberData(nameof(Kinds))]
		public void LaborUsageOfMoreThan24HoursADayWithoutJobClassIsRefusedAndNothingIsWritten(string kind)
		{
			// 80 hours over three days averages more than 24 a day, and no JOBCLASS is set.
			dynamic cost = NewCost(kind, "E1", Monday, Monday.AddDays(2).AddHours(8), 80);
			Result result = IsLeave(kind) ? cost.AddEmployeeLeaveLaborUsage() : cost.AddEmployeeOtherLaborUsage();

			// The two kinds report this refusal with different result codes.
			Assert.Equal(IsLeave(kind) ? ResultMessage.EmployeeCostHoursWorkGT24 : 6671996L, result.Code);
			// Nothing may be written to costs, journal or schedules.
			Assert.Equal(0L, Count(Table(kind) + " WHERE COSTKEY > 1"));
			Assert.Equal(0L, Count("JOURNAL"));
			Assert.Equal(0L, Count("EMPSCHEDULE"));
		}
	}
}
