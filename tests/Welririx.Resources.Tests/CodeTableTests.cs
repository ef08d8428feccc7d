/*
 * Runs the same add, load, update, delete, listing, effectiveness and type checks against each
 * code table component, made by moniker on a fresh database for every test. CodeTables gives each
 * case its component name, its table name and a flat array of extra column names and values. Names
 * and Collections reuse those names for tests that need only the name. AddCode writes a code and
 * asserts each step. Load only sets the code on a new component: the asserts then read its values
 * with no load call, so the component fetches the row by code on its own.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// The code tables: Department, Section, JobClass, PayType, LeaveType, LaborType and Responsibility.
	/// </summary>
	public class CodeTableTests : DatabaseTest
	{
		/// <summary>
		/// Set once when the type is first used, so every date a test stores and compares comes
		/// from the same day.
		/// </summary>
		private static readonly DateTime Yesterday = DateTime.Today.AddDays(-1);
		private static readonly DateTime Tomorrow = DateTime.Today.AddDays(1);
		/// <summary>
		/// Column name and value pairs shared by PayType and LeaveType; each value has at most four
		/// decimal places and must read back equal after being stored.
		/// </summary>
		private static readonly object[] Multipliers = { "BNFTMULT", 1.125m, "HRLYADJ", 2.2505m, "RATEADD", 10.0001m, "RATEMULT", 0.9999m };

		/// <summary>
		/// Each row is the component name, its table, then column and value pairs; an empty array
		/// leaves only the common columns.
		/// </summary>
		public static IEnumerable<object[]> CodeTables()
		{
			yield return new object[] { "Department", "EMPDEPT", new object[0] };
			yield return new object[] { "Section", "EMPSECTION", new object[0] };
			yield return new object[] { "JobClass", "EMPJOBCLASSTYPE", new object[] { "HRLYRATE", 31.2575m, "BNFTRATE", 9.875m } };
			yield return new object[] { "PayType", "PAYTYPE", Multipliers };
			yield return new object[] { "LeaveType", "TBL170", Multipliers };
			yield return new object[] { "LaborType", "LABRTYPE", new object[0] };
			yield return new object[] { "Responsibility", "EMPRESPTYPE", new object[0] };
		}

		/// <summary>
		/// Takes the first element of each CodeTables row, so a new table added there also joins
		/// the name-only tests.
		/// </summary>
		public static IEnumerable<object[]> Names()
		{
			foreach (object[] table in CodeTables())
			{
				yield return new object[] { table[0] };
			}
		}

		/// <summary>
		/// Lists every CodeTables name except LaborType, each as the one argument of the collection
		/// test.
		/// </summary>
		public static IEnumerable<object[]> Collections()
		{
			foreach (string name in new[] { "Department", "Section", "JobClass", "PayType", "LeaveType", "Responsibility" })
			{
				yield return new object[] { name };
			}
		}

		/// <summary>
		/// The extra columns are walked two at a time, so the array must hold an even count. Each
		/// SetDataValue is asserted so that a value of the wrong type fails here rather than at
		/// Add.
		/// </summary>
		private IComponentCode AddCode(string name, string code, DateTime effective, DateTime expire, params object[] columns)
		{
			IComponentCode component = New<IComponentCode>(name);
			component.Code = code;
			component.SetDataValue("DESCRIPT", "Description of " + code);
			component.SetDataValue("EFFDATE", effective);
			component.SetDataValue("EXPDATE", expire);
			for (int i = 0; i < columns.Length; i += 2)
			{
				Assert.True(component.SetDataValue((string)columns[i], columns[i + 1]).IsSuccess);
			}
			Result result = component.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return component;
		}

		private IComponentCode Load(string name, string code)
		{
			IComponentCode component = New<IComponentCode>(name);
			component.Code = code;
			return component;
		}

		/// <summary>
		/// After one Add the table counts 2, so one row is already there besides C1; the collection
		/// test's count of 3 for two added codes agrees.
		/// </summary>
		[Theory, MemberData(nameof(CodeTables))]
		public void AddedCodeLoadsByCodeInANewComponent(string name, string table, object[] columns)
		{
			AddCode(name, "C1", Yesterday, Tomorrow, columns);

			IComponentCode loaded = Load(name, "C1");
			Assert.Equal("Description of C1", loaded.GetDataValue("DESCRIPT"));
			Assert.True(loaded.IsLoaded);
			Assert.Equal(Yesterday, loaded.GetDataValue("EFFDATE"));
			Assert.Equal(Tomorrow, loaded.GetDataValue("EXPDATE"));
			// ADDBY is filled from the user the base class creates, not set by the test.
			Assert.Equal("tester", loaded.GetDataValue("ADDBY"));
			for (int i = 0; i < columns.Length; i += 2)
			{
				Assert.Equal(columns[i + 1], loaded.GetDataValue((string)columns[i]));
			}
			Assert.Equal(2L, Execute("SELECT COUNT(*) FROM " + table));
		}

		[Theory, MemberData(nameof(CodeTables))]
		public void UpdateWritesTheChangedColumns(string name, string table, object[] columns)
		{
			AddCode(name, "C1", Yesterday, Tomorrow, columns);
			IComponentCode component = Load(name, "C1");
			component.SetDataValue("DESCRIPT", "Changed");
			// Setting the default date must store NULL in the column (checked directly by SQL
			// below) and read back as the default.
			component.SetDataValue("EXPDATE", NullDefault.DateTimeDefault);
			Result result = component.Update();
			Assert.True(result.IsSuccess, result.ToString());

			IComponentCode loaded = Load(name, "C1");
			Assert.Equal("Changed", loaded.GetDataValue("DESCRIPT"));
			Assert.Equal(Yesterday, loaded.GetDataValue("EFFDATE"));
			Assert.Equal(NullDefault.DateTimeDefault, loaded.GetDataValue("EXPDATE"));
			Assert.Equal("tester", loaded.GetDataValue("MODBY"));
			Assert.Equal(DBNull.Value, Execute("SELECT EXPDATE FROM " + table + " WHERE CODE = 'C1'"));
		}

		[Theory, MemberData(nameof(CodeTables))]
		public void DeleteRemovesTheRow(string name, string table, object[] columns)
		{
			AddCode(name, "C1", Yesterday, Tomorrow, columns);
			Result result = Load(name, "C1").Delete();
			Assert.True(result.IsSuccess, result.ToString());

			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM " + table + " WHERE CODE = 'C1'"));
			// After the delete, both the existence check and a second Delete fail, so deleting a
			// missing row is reported rather than ignored.
			Assert.False(Load(name, "C1").CheckInDatabase().IsSuccess);
			Assert.False(Load(name, "C1").Delete().IsSuccess);
		}

		[Theory, MemberData(nameof(Collections))]
		public void CollectionListsTheCodesOfItsFilter(string name)
		{
			AddCode(name, "C1", Yesterday, Tomorrow);
			AddCode(name, "C2", Yesterday, Tomorrow);

			// Count is read right after the filter is set, with no Load call, so the collection
			// loads itself by its filter.
			IComponentCollection filtered = New<IComponentCollection>(name + "Collection");
			filtered.SetDataValue("CODE", "C2");
			Assert.Equal(1, filtered.Count);
			foreach (IComponentCode code in filtered)
			{
				Assert.Equal("C2", code.Code);
				Assert.Equal("Description of C2", code.GetDataValue("DESCRIPT"));
			}
			// A filter that matches nothing answers IsNoDataFound and leaves Count at 0; an
			// unfiltered collection counts the two added codes plus the row that was already
			// there.
			filtered.SetDataValue("CODE", "C3");
			Assert.True(filtered.Load().IsNoDataFound);
			Assert.Equal(0, filtered.Count);

			IComponentCollection all = New<IComponentCollection>(name + "Collection");
			Assert.Equal(3, all.Count);
		}

		[Theory, MemberData(nameof(Names))]
		public void IsEffectiveBetweenEffectiveAndExpireDate(string name)
		{
			// EXPIRED ended yesterday and FUTURE starts tomorrow with no expire date. TODAY starts
			// and expires today and still counts as effective, so both bounds are inclusive.
			AddCode(name, "EXPIRED", DateTime.Today.AddYears(-1), Yesterday);
			AddCode(name, "FUTURE", Tomorrow, NullDefault.DateTimeDefault);
			AddCode(name, "TODAY", DateTime.Today, DateTime.Today);

			Assert.False(Load(name, "EXPIRED").IsEffective);
			Assert.False(Load(name, "FUTURE").IsEffective);
			Assert.True(Load(name, "TODAY").IsEffective);
			// A code of one blank also counts as effective.
			Assert.True(Load(name, " ").IsEffective);
		}

		[Theory, MemberData(nameof(Names))]
		public void SetDataValueOfTheWrongTypeAnswers28011(string name)
		{
			IComponentCode component = Load(name, "C1");
			// A string for a date column and a double for a text column both answer
			// ComponentInvalidValue, and the date keeps its default.
			Result result = component.SetDataValue("EFFDATE", "yesterday");
			Assert.False(result.IsSuccess);
			Assert.Equal((long)Errors.ComponentInvalidValue, result.Code);
			Assert.Equal((long)Errors.ComponentInvalidValue, component.SetDataValue("DESCRIPT", 1.5d).Code);
			Assert.Equal(NullDefault.DateTimeDefault, component.GetDataValue("EFFDATE"));
		}

		[Theory, MemberData(nameof(CodeTables))]
		public void AddingACodeThatExistsFailsAndLeavesTheTable(string name, string table, object[] columns)
		{
			AddCode(name, "C1", Yesterday, Tomorrow, columns);
			IComponentCode duplicate = New<IComponentCode>(name);
			duplicate.Code = "C1";
			duplicate.SetDataValue("DESCRIPT", "Duplicate");

			// A second Add of C1 fails with code 2031. The table keeps two rows and the first
			// description, so nothing is overwritten.
			Result result = duplicate.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(2031L, result.Code);
			Assert.Equal(2L, Execute("SELECT COUNT(*) FROM " + table));
			Assert.Equal("Description of C1", Execute("SELECT DESCRIPT FROM " + table + " WHERE CODE = 'C1'"));
		}

		[Fact]
		public void RatesAndAdjustmentsRoundToFourPlacesButMultipliersDoNot()
		{
			JobClass jobClass = New<JobClass>("JobClass");
			// 12.345678 reads back as 12.3457 and HourlyAdjustment 1.234567 as 1.2346, rounded to
			// four places, while RateMultiplier keeps all six.
			jobClass.HourlyRate = 12.345678m;
			// Setting BenefitRate to zero leaves BNFTRATE null rather than storing 0.
			jobClass.BenefitRate = 0m;
			PayType payType = New<PayType>("PayType");
			payType.HourlyAdjustment = 1.234567m;
			payType.RateMultiplier = 1.234567m;

			Assert.Equal(12.3457m, jobClass.HourlyRate);
			Assert.True(jobClass.IsNull("BNFTRATE"));
			Assert.Equal(1.2346m, payType.HourlyAdjustment);
			Assert.Equal(1.234567m, payType.RateMultiplier);
		}
	}
}
