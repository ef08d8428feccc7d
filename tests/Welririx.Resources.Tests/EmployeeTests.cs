/*
 * Tests the employee component together with its contact, identity and rate history. The tests
 * cover adding the linked rows, loading with references, update and delete, rate lookup by date,
 * the collection's filters, refusal codes, rollback of a failed history, AnonymousEmployee and
 * BudgetNumber. The constructor adds departments PW and PARKS and section ROADS through components
 * so that employees can reference them. Most tests go through the base AddEmployee, which sets the
 * benefit rate to a fifth of the hourly rate and writes a contact and identity with the employee;
 * Load then reads an employee back by ID alone.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// Employees with their contact, identity, rate history and references.
	/// </summary>
	public class EmployeeTests : DatabaseTest
	{
		/// <summary>
		/// A fixed hire date keeps the rate history dates the tests compare independent of today.
		/// </summary>
		private static readonly DateTime HireDate = new DateTime(2020, 3, 2);

		public EmployeeTests()
		{
			foreach (string code in new[] { "PW", "PARKS" })
			{
				Department department = New<Department>("Department");
				department.Code = code;
				department.Description = "Department " + code;
				Assert.True(department.Add().IsSuccess);
			}
			Section section = New<Section>("Section");
			section.Code = "ROADS";
			Assert.True(section.Add().IsSuccess);
		}

		private IEmployee Load(string id)
		{
			IEmployee employee = New<IEmployee>("Employee");
			employee.EmployeeID = id;
			return employee;
		}

		/// <summary>
		/// The argument is the table and its WHERE clause after "SELECT COUNT(*) FROM"; SQLite
		/// answers the count as a long.
		/// </summary>
		private long Count(string sql)
		{
			return (long)Execute("SELECT COUNT(*) FROM " + sql);
		}

		[Fact]
		public void AddWithContactAndIdentityWritesTheirRowsAndARateHistory()
		{
			AddEmployee("E1", "PW", 25.5m, HireDate);

			Assert.Equal(1L, Count("EMPLOYEE WHERE EMPID = 'E1' AND DEPT = 'PW' AND ADDBY = 'tester'"));
			// CNTCTKEY > 1 shows a new contact row was written rather than one already present;
			// Add sets its type to EMPLOYEE.
			Assert.Equal(1L, Count("CONTACT c JOIN EMPLOYEE e ON e.CONTACTKEY = c.CNTCTKEY JOIN CONTACTIDENTITY i ON i.IDENTITYKEY = c.IDENTITYKEY"
				+ " WHERE e.EMPID = 'E1' AND c.CNTCTKEY > 1 AND c.CONTACTTYPE = 'EMPLOYEE' AND c.CITY = 'Springfield' AND i.LASTNAME = 'Lee E1' AND i.FEDTAXID = '123456789'"));
			IEmployeeRateHistoryCollection histories = Load("E1").EmployeeRateHistories;
			Assert.Equal(1, histories.Count);
			foreach (IEmployeeRateHistory history in histories)
			{
				Assert.Equal(HireDate, history.EffectiveDate);
				Assert.Equal(25.5m, history.Rate);
				// AddEmployee set BenefitRate to 25.5 / 5 = 5.1, and the history copies it along
				// with the hire date as its effective date.
				Assert.Equal(5.1m, history.BenefitRate);
				Assert.Equal("E1", history.Employee.EmployeeID);
			}
		}

		[Fact]
		public void AddStartsTheRateHistoryTodayWithoutHireDateAndNotAtAllWithoutRates()
		{
			// E1 has no hire date and no hourly rate but a benefit rate of 4. Its history still
			// starts, effective today, with a null RATE.
			IEmployee employee = New<IEmployee>("Employee");
			employee.EmployeeID = "E1";
			employee.BenefitRate = 4m;
			employee.Contact.Identity.FirstName = "Bo";
			Result result = employee.Add();
			Assert.True(result.IsSuccess, result.ToString());
			// E2 has rate 0 and benefit 0 / 5 = 0, so no history row is written at all.
			AddEmployee("E2", "PW", 0m, HireDate);

			Assert.Equal("Bo", Load("E1").Name);
			// The stored benefit is cast to REAL so it compares as a number, and the date compares
			// as text in its stored format.
			Assert.Equal(1L, Count("EMPRATEHIST WHERE EMPLOYEE = 'E1' AND RATE IS NULL AND CAST(BENEFITRATE AS REAL) = 4 AND EFFECTIVEDATE = '" + DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss") + "'"));
			Assert.Equal(0L, Count("EMPRATEHIST WHERE EMPLOYEE = 'E2'"));
		}

		[Theory]
		[InlineData("Last4", "6789")]
		[InlineData("None", "")]
		[InlineData(null, "123456789")]
		public void FederalTaxIdOfANewContactFollowsSSNDataType(string ssnDataType, string kept)
		{
			// SSNDataType shapes the tax ID written for a new contact: Last4 keeps 6789, None
			// keeps an empty string, and null keeps all nine digits. The setting lives on the
			// shared configuration, so the finally block resets it for later tests.
			ServerApplication.SysConfig.SSNDataType = ssnDataType;
			try
			{
				AddEmployee("E1", "PW", 0m, HireDate);
			}
			finally
			{
				ServerApplication.SysConfig.SSNDataType = null;
			}
			Assert.Equal(kept, Load("E1").Contact.Identity.FederalTaxID);
		}

		[Fact]
		public void LoadByEmployeeIdReadsItsFieldsAndReferences()
		{
			BudgetNumber budget = New<BudgetNumber>("BudgetNumber");
			budget.Code = "100-200";
			Assert.True(budget.Add().IsSuccess);
			AddEmployee("BOSS", "PARKS", 40m, HireDate);
			AddEmployee("E1", "PW", 25.5m, HireDate, "BOSS");
			IEmployee update = Load("E1");
			update.SetDataValue("SECT", "ROADS");
			// The budget reference is set through the raw BUDGETKEY column and then read back as a
			// component with its code.
			update.SetDataValue("BUDGETKEY", budget.BudgetNumberKey);
			Assert.True(update.Update().IsSuccess);

			IEmployee employee = Load("E1");
			// Name joins the first, middle and last names with spaces.
			Assert.Equal("Ann B Lee E1", employee.Name);
			Assert.Equal(25.5m, employee.HourlyRate);
			Assert.Equal(HireDate, employee.HireDate);
			Assert.True(employee.IsActive);
			Assert.True(employee.IsEffective);
			Assert.Equal("Department PW", ((Department)employee.Department).Description);
			Assert.Equal("ROADS", employee.Section.Code);
			Assert.Equal("Ann B Lee BOSS", employee.Supervisor.Name);
			Assert.Equal("100-200", employee.Budget.Code);
			Assert.Equal("Springfield", employee.Contact.City);
			Assert.Equal("EMPLOYEE", employee.Contact.ContactType.Code);
		}

		[Fact]
		public void NameAndActivityFollowTheirRules()
		{
			IEmployee employee = New<IEmployee>("Employee");
			employee.Contact.Identity.FirstName = "Cy";
			// With only a first name, Name has no trailing space; adding a last name gives "Cy
			// Fox".
			Assert.Equal("Cy", employee.Name);
			employee.Contact.Identity.LastName = "Fox";
			Assert.Equal("Cy Fox", employee.Name);

			// Expiring today makes the employee inactive but still effective. Expiring yesterday
			// makes it not effective, and a hire date tomorrow makes it inactive.
			employee.ExpireDate = DateTime.Today;
			Assert.False(employee.IsActive);
			Assert.True(employee.IsEffective);
			employee.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(employee.IsEffective);
			employee.ExpireDate = NullDefault.DateTimeDefault;
			employee.HireDate = DateTime.Today.AddDays(1);
			Assert.False(employee.IsActive);
		}

		[Fact]
		public void UpdateWritesTheEmployeeItsContactAndItsIdentity()
		{
			AddEmployee("E1", "PW", 25.5m, HireDate);
			IEmployee employee = Load("E1");
			employee.Contact.Identity.FirstName = "Anna";
			employee.Contact.City = "Shelbyville";
			employee.SetDataValue("DEPT", "PARKS");
			Result result = employee.Update();
			Assert.True(result.IsSuccess, result.ToString());

			IEmployee loaded = Load("E1");
			Assert.Equal("Anna B Lee E1", loaded.Name);
			Assert.Equal("Shelbyville", loaded.Contact.City);
			Assert.Equal("PARKS", loaded.Department.Code);
			Assert.Equal("tester", loaded.GetDataValue("MODBY"));

			// an identity that cannot be written stops the update of the employee
			Execute("DELETE FROM CONTACTIDENTITY WHERE IDENTITYKEY > 1");
			IEmployee withoutIdentity = Load("E1");
			withoutIdentity.Contact.Identity.FirstName = "Ava";
			withoutIdentity.Contact.City = "Ogdenville";
			withoutIdentity.SetDataValue("DEPT", "PW");
			Assert.False(withoutIdentity.Update().IsSuccess);
			// DEPT is still PARKS, so the change to PW was not kept after the identity write
			// failed.
			Assert.Equal(1L, Count("EMPLOYEE WHERE EMPID = 'E1' AND DEPT = 'PARKS'"));
		}

		[Fact]
		public void DeleteRemovesTheEmployee()
		{
			AddEmployee("E1", "PW", 25.5m, HireDate);
			Result result = Load("E1").Delete();
			Assert.True(result.IsSuccess, result.ToString());

			Assert.Equal(0L, Count("EMPLOYEE WHERE EMPID = 'E1'"));
			Assert.False(Load("E1").CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void RatesAreThoseOfTheLatestHistoryOnOrBeforeTheDate()
		{
			AddEmployee("E1", "PW", 20m, HireDate);
			// The raise sets no benefit rate, so lookups on or after its date answer a benefit of
			// 0.
			IEmployeeRateHistory raise = New<IEmployeeRateHistory>("EmployeeRateHistory");
			raise.Employee = Load("E1");
			raise.EffectiveDate = HireDate.AddYears(1);
			raise.Rate = 30m;
			Assert.True(raise.Add().IsSuccess);
			decimal rate, benefitRate;

			// GetRatesBenefitRates is called on a component for E2 only as a holder; the ID
			// argument picks E1. The day before the raise answers the first history, 20 with
			// benefit 20 / 5 = 4.
			Assert.True(Load("E2").GetRatesBenefitRates("E1", HireDate.AddYears(1).AddDays(-1), out rate, out benefitRate).IsSuccess);
			Assert.Equal(20m, rate);
			Assert.Equal(4m, benefitRate);
			Load("E2").GetRatesBenefitRates("E1", HireDate.AddYears(2), out rate, out benefitRate);
			Assert.Equal(30m, rate);
			Assert.Equal(0m, benefitRate);
			// A date before any history still succeeds and answers 0 for both rates.
			Assert.True(Load("E2").GetRatesBenefitRates("E1", HireDate.AddDays(-1), out rate, out benefitRate).IsSuccess);
			Assert.Equal(0m, rate);
			Assert.Equal(0m, benefitRate);
		}

		[Fact]
		public void RateHistoriesAreUpdatedDeletedAndListedNewestFirst()
		{
			AddEmployee("E1", "PW", 20m, HireDate);
			IEmployeeRateHistory later = New<IEmployeeRateHistory>("EmployeeRateHistory");
			// The rate history's own Employee component takes the ID directly, with no separate
			// employee component set.
			later.Employee.EmployeeID = "E1";
			later.EffectiveDate = HireDate.AddYears(1);
			later.Rate = 30m;
			Assert.True(later.Add().IsSuccess);
			later.Comments = "raise";
			later.Rate = 31m;
			Assert.True(later.Update().IsSuccess);

			IEmployeeRateHistoryCollection histories = New<IEmployeeRateHistoryCollection>("EmployeeRateHistoryCollection");
			histories.Employee = "E1";
			// Filtered by employee and ordered newest first, the list reads 31, the updated raise,
			// then 20.
			histories.SetOrderBy("EffectiveDate", Welririx.Core.Data.OrderByDirection.Desc);
			Assert.Equal(new[] { 31m, 20m }, histories.Cast<IEmployeeRateHistory>().Select(history => history.Rate));
			IEmployeeRateHistory first = New<IEmployeeRateHistory>("EmployeeRateHistory");
			// key − 1 reaches the hire-date history, because it was written just before the raise.
			first.EmployeeRateHistoryKey = later.EmployeeRateHistoryKey - 1;
			Assert.Equal(HireDate, first.EffectiveDate);
			Assert.True(first.Delete().IsSuccess);
			// The collection must be loaded again to drop the deleted row from its list.
			histories.Load();
			Assert.Equal(new[] { 31m }, histories.Cast<IEmployeeRateHistory>().Select(history => history.Rate));
			Assert.Equal("raise", Execute("SELECT COMMENTS FROM EMPRATEHIST WHERE EMPLOYEE = 'E1'"));

			// through XML, a history without values too
			XmlSerializer serializer = new XmlSerializer(typeof(EmployeeRateHistory[]));
			StringWriter xml = new StringWriter();
			// The array holds a fresh history with no values and the raise; the round trip keeps
			// the raise's key and comments.
			serializer.Serialize(xml, new[] { New<EmployeeRateHistory>("EmployeeRateHistory"), (EmployeeRateHistory)later });
			EmployeeRateHistory[] read = (EmployeeRateHistory[])serializer.Deserialize(new StringReader(xml.ToString()));
			Assert.Equal(later.EmployeeRateHistoryKey, read[1].EmployeeRateHistoryKey);
			Assert.Equal("raise", read[1].Comments);
		}

		[Fact]
		public void CollectionListsEmployeesByDepartmentSectionAndSupervisor()
		{
			AddEmployee("BOSS", "PARKS", 0m, HireDate);
			AddEmployee("E1", "PW", 0m, HireDate, "BOSS");
			AddEmployee("E2", "PW", 0m, HireDate);
			IEmployee e2 = Load("E2");
			e2.SetDataValue("SECT", "ROADS");
			Assert.True(e2.Update().IsSuccess);

			EmployeeCollectionBase employees = New<EmployeeCollectionBase>("EmployeeCollectionBase");
			// With Department PW the list holds E1 and E2. Adding Section ROADS narrows it to E2,
			// since the filters combine.
			employees.Department = "PW";
			Assert.Equal(2, employees.Count);
			employees.Section = "ROADS";
			Assert.Equal(new[] { "E2" }, employees.Cast<IEmployee>().Select(employee => employee.EmployeeID));
			// Empty strings clear the earlier filters, so only the supervisor filter applies and
			// lists E1.
			employees.Section = "";
			employees.Department = "";
			employees.Supervisor = "BOSS";
			Assert.Equal(new[] { "E1" }, employees.Cast<IEmployee>().Select(employee => employee.EmployeeID));
		}

		[Fact]
		public void AnEmployeeWithoutIdOrWithAnUnknownDepartmentIsRefusedAndNotWritten()
		{
			IEmployee withoutId = New<IEmployee>("Employee");
			withoutId.HourlyRate = 10m;
			Result result = withoutId.Add();
			// No employee ID answers 1056004, and an unknown department answers 1056003.
			Assert.Equal(1056004L, result.Code);

			IEmployee unknownDepartment = New<IEmployee>("Employee");
			unknownDepartment.EmployeeID = "E1";
			unknownDepartment.SetDataValue("DEPT", "NONE");
			result = unknownDepartment.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(1056003L, result.Code);
			// No row with a real ID exists, so neither refused employee was written.
			Assert.Equal(0L, Count("EMPLOYEE WHERE EMPID <> ' '"));
		}

		[Fact]
		public void AFailedRateHistoryRollsTheEmployeeBack()
		{
			// With ZEQ_EMPRATEHIST dropped, writing the rate history fails with 2031. The employee
			// row is gone as well, so the employee and its history are written or undone together.
			Execute("DROP TABLE ZEQ_EMPRATEHIST");
			IEmployee employee = New<IEmployee>("Employee");
			employee.EmployeeID = "E1";
			employee.HourlyRate = 10m;
			Result result = employee.Add();

			Assert.False(result.IsSuccess);
			Assert.Equal(2031L, result.Code);
			Assert.Equal(0L, Count("EMPLOYEE WHERE EMPID = 'E1'"));
			Assert.Equal(0L, Count("EMPRATEHIST WHERE EMPLOYEE = 'E1'"));
		}

		[Fact]
		public void AnonymousEmployeeHidesTheBaseMembersWithItsOwn()
		{
			AnonymousEmployee anonymous = New<AnonymousEmployee>("AnonymousEmployee");
			anonymous.ExpireDate = DateTime.Today.AddDays(-1);

			// AnonymousEmployee's own members answer 133, Anonymous, User and active even though
			// it expired yesterday. Through IEmployee the expired date makes it inactive and the
			// ID is the string default, so its members hide the base ones rather than implement
			// them.
			Assert.Equal("133", anonymous.EmployeeID);
			Assert.Equal("Anonymous", anonymous.FirstName);
			Assert.Equal("User", anonymous.LastName);
			Assert.True(anonymous.IsActive);
			Assert.False(((IEmployee)anonymous).IsActive);
			Assert.Equal(NullDefault.StringDefault, ((IEmployee)anonymous).EmployeeID);
		}

		[Fact]
		public void BudgetNumberLoadsByItsCode()
		{
			BudgetNumber budget = New<BudgetNumber>("BudgetNumber");
			budget.Code = "100-200";
			Assert.True(budget.Add().IsSuccess);

			IBudgetNumber byCode = New<IBudgetNumber>("BudgetNumber");
			byCode.Code = "100-200";
			// LoadByID finds the budget by code and fills its key, which must be greater than 1
			// and so is a newly written row.
			Assert.True(byCode.LoadByID().IsSuccess);
			Assert.Equal(budget.BudgetNumberKey, byCode.BudgetNumberKey);
			Assert.True(byCode.BudgetNumberKey > 1);
		}
	}
}
