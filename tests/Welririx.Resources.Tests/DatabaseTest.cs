using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// Base of the tests: a fresh database from db/schema.sql for each test, and its user.
	/// </summary>
	public abstract class DatabaseTest : IDisposable
	{
		/// <summary>
		/// The file name is unique per test instance, so every test starts from an empty database
		/// built from the schema and sees no rows of another test.
		/// </summary>
		private readonly string m_path = Path.Combine(Path.GetTempPath(), "welririx-test-" + Guid.NewGuid().ToString("N") + ".db");

		protected DatabaseTest()
		{
			// With pooling off, closing a connection releases the database file, so Dispose can
			// delete it.
			ServerApplication.Start("Data Source=" + m_path + ";Pooling=False");
			// schema.sql is read from the build output, so it has to be copied there under a db
			// folder.
			Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "db", "schema.sql")));
			User = new UserInfo("tester");
		}

		protected UserInfo User { get; private set; }

		/// <summary>
		/// A new component of Welririx.Resources made by moniker, as the program makes them.
		/// </summary>
		protected T New<T>(string name)
		{
			return (T)ServerApplication.NewComponent("Welririx.Resources." + name, User);
		}

		/// <summary>
		/// Adds an employee with a new contact and identity through Add(IContact, IContactIdentity).
		/// </summary>
		protected IEmployee AddEmployee(string id, string department, decimal rate, DateTime hireDate, string supervisor = "", string section = "")
		{
			IEmployee employee = New<IEmployee>("Employee");
			employee.EmployeeID = id;
			employee.SetDataValue("DEPT", department);
			employee.SetDataValue("SUPR", supervisor);
			employee.SetDataValue("SECT", section);
			employee.HourlyRate = rate;
			employee.BenefitRate = rate / 5;
			employee.HireDate = hireDate;
			IContact contact = New<IContact>("Contact");
			contact.AddressLine1 = "1 Main Street";
			contact.City = "Springfield";
			IContactIdentity identity = New<IContactIdentity>("ContactIdentity");
			identity.FirstName = "Ann";
			identity.MiddleName = "B";
			identity.LastName = "Lee " + id;
			identity.FederalTaxID = "123456789";
			Result result = employee.Add(contact, identity);
			Assert.True(result.IsSuccess, result.ToString());
			return employee;
		}

		/// <summary>
		/// Runs SQL on the database directly; returns the first value of the last statement.
		/// </summary>
		protected object Execute(string sql)
		{
			using (SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString))
			using (SqliteCommand command = connection.CreateCommand())
			{
				connection.Open();
				command.CommandText = sql;
				// SQLite returns COUNT(*) as a long, which is why callers cast the result to long.
				return command.ExecuteScalar();
			}
		}

		public void Dispose()
		{
			User.Dispose();
			// This relies on no connection still holding the file open; see Pooling=False above.
			File.Delete(m_path);
		}
	}
}
