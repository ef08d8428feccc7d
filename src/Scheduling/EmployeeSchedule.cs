/*
 * Maps the EMPSCHEDULE table, whose rows reserve a span of an employee's time for either a leave
 * or another labor cost. EmployeeSchedule reads and writes one row and resolves the employee, the
 * leave and the other cost on demand from the EMPID, LEAVEKEY and OTHERKEY columns. Its
 * CheckChildrenInDatabase requires the employee, and requires the leave or other cost only when
 * one is set. EmployeeScheduleCollection enumerates the rows through the same static schema and
 * holds employee, leave and other-cost values in its own data store. AddEmployeeSchedule and
 * UpdateEmployeeSchedule are thin wrappers over the base Add and Update.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.ResourcesManager.Scheduling
{
	/// <summary>
	/// What put a schedule entry on an employee's schedule.
	/// </summary>
	public enum ScheduleSource
	{
		/// <summary>
		/// Uses the same numbers as JournalOrigin. It is stored in SOURCE as an integer and cast
		/// back by the Source property.
		/// </summary>
		Employee = 1,
		EmployeeOther = 2
	}

	/// <summary>
	/// Interface of <see cref="EmployeeSchedule"/>.
	/// </summary>
	public interface IEmployeeSchedule : IComponent
	{
		IEmployee Employee { get; }
		IEmployeeLeave EmployeeLeave { get; }
		IEmployeeOther EmployeeOther { get; }
		ScheduleSource Source { get; set; }
		DateTime ScheduledStartDateTime { get; set; }
		DateTime ScheduledCompletionDateTime { get; set; }
		Result AddEmployeeSchedule();
		Result UpdateEmployeeSchedule();
	}

	/// <summary>
	/// Interface of <see cref="EmployeeScheduleCollection"/>.
	/// </summary>
	public interface IEmployeeScheduleCollection : IComponentCollection
	{
		/// <summary>
		/// Employee is an employee ID string here, while the leave and the other cost are integer
		/// keys.
		/// </summary>
		string Employee { get; set; }
		int EmployeeLeave { get; set; }
		int EmployeeOther { get; set; }
	}

	/// <summary>
	/// An entry of an employee's schedule (Scheduling module, table EMPSCHEDULE): the time an employee is taken by a
	/// leave or another labor cost.
	/// </summary>
	[Serializable]
	public class EmployeeSchedule : Component, IEmployeeSchedule
	{
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private EmployeeScheduleData _employeeScheduleData = new EmployeeScheduleData();

		public EmployeeSchedule()
		{
			m_sTableName = "EMPSCHEDULE";
			// SCHEDKEY alone is the key; no ID column is registered.
			KeyColumns.Add(new DBRef(m_sTableName, "SCHEDKEY"));
		}

		#region Properties
		public virtual int ScheduleKey
		{
			get { return (int)GetDataValue("SCHEDKEY"); }
			set { SetDataValue("SCHEDKEY", value); }
		}

		public virtual ScheduleSource Source
		{
			// A stored value other than 1 or 2 comes back as an unnamed ScheduleSource value.
			get { return (ScheduleSource)(int)GetDataValue("SOURCE"); }
			set { SetDataValue("SOURCE", (int)value); }
		}

		public virtual DateTime ScheduledStartDateTime
		{
			get { return (DateTime)GetDataValue("SCHEDSTARTDTTM"); }
			set { SetDataValue("SCHEDSTARTDTTM", value); }
		}

		public virtual DateTime ScheduledCompletionDateTime
		{
			get { return (DateTime)GetDataValue("SCHEDCOMPDTTM"); }
			set { SetDataValue("SCHEDCOMPDTTM", value); }
		}

		/// <summary>
		/// The employee scheduled, by EMPID.
		/// </summary>
		public virtual IEmployee Employee
		{
			// The employee is matched on EMPID in both tables.
			get { return (IEmployee)GetLinkedChild("Welririx.Resources.Employee", "Employee", "EMPID", "EMPID"); }
		}

		/// <summary>
		/// The leave that takes the time, by LEAVEKEY.
		/// </summary>
		public virtual IEmployeeLeave EmployeeLeave
		{
			// LEAVEKEY is matched against the leave's COSTKEY, not a column named LEAVEKEY.
			get { return (IEmployeeLeave)GetLinkedChild("Welririx.Resources.EmployeeLeave", "EmployeeLeave", "LEAVEKEY", "COSTKEY"); }
		}

		/// <summary>
		/// The other labor cost that takes the time, by OTHERKEY.
		/// </summary>
		public virtual IEmployeeOther EmployeeOther
		{
			// OTHERKEY likewise matches the other labor cost's COSTKEY, so the leave and the other
			// cost share that key column name.
			get { return (IEmployeeOther)GetLinkedChild("Welririx.Resources.EmployeeOther", "EmployeeOther", "OTHERKEY", "COSTKEY"); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeScheduleData; }
		}
		#endregion

		#region Methods
		public Result AddEmployeeSchedule()
		{
			return Add();
		}

		public Result UpdateEmployeeSchedule()
		{
			return Update();
		}

		/// <summary>
		/// The employee must be in the database, and the leave or other labor cost when one is named.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			// The employee is always checked, and its result is the base that the other checks are
			// added to.
			Result result = Employee.CheckInDatabase();
			// A leave key still equal to NullDefault.IntDefault means no leave is named, so its
			// check is skipped. A row with both keys set gets both checks.
			if (EmployeeLeave.CostKey != NullDefault.IntDefault)
			{
				result += EmployeeLeave.CheckInDatabase();
			}
			if (EmployeeOther.CostKey != NullDefault.IntDefault)
			{
				result += EmployeeOther.CheckInDatabase();
			}
			return result;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Public and static so EmployeeScheduleCollection can return the same schema.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			// Owner is Scheduling and ProductFamily is ResourcesManager, matching this namespace
			// rather than Resources.
			SchemaTable table = new SchemaTable { Name = "EMPSCHEDULE", Owner = "Scheduling", CommonID = "EmployeeSchedule", ProductFamily = "ResourcesManager", Moniker = "Welririx.ResourcesManager.Scheduling.EmployeeSchedule", TableType = TableType.Table };
			table.AddColumn("ADDBY", "AddedBy", "V", 30);
			table.AddColumn("ADDDTTM", "AddedDateTime", "T", 0);
			// EMPID is a 12-character text column, not an integer key.
			table.AddColumn("EMPID", "Employee", "V", 12);
			table.AddColumn("LEAVEKEY", "EmployeeLeave", "I", 0);
			table.AddColumn("MODBY", "LastModifiedBy", "V", 30);
			table.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
			table.AddColumn("OTHERKEY", "EmployeeOther", "I", 0);
			table.AddColumn("SCHEDCOMPDTTM", "ScheduledCompletionDateTime", "T", 0);
			table.AddColumn("SCHEDKEY", "ScheduleKey", "I", 0).RefTable = "ZEQ_EMPSCHEDULE";
			table.PrimaryKeyColl.Add("SCHEDKEY");
			table.AddColumn("SCHEDSTARTDTTM", "ScheduledStartDateTime", "T", 0);
			table.AddColumn("SOURCE", "Source", "I", 0);
			return table;
		}
		#endregion

		#region Data Object
		/// <summary>
		/// The data store of EMPSCHEDULE.
		/// </summary>
		[Serializable]
		public class EmployeeScheduleData : ComponentData<EmployeeScheduleData>
		{
			/// <summary>
			/// Lists eleven columns, one per field below, in the schema's alphabetical order.
			/// </summary>
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "EMPID", "LEAVEKEY", "MODBY", "MODDTTM", "OTHERKEY", "SCHEDCOMPDTTM", "SCHEDKEY", "SCHEDSTARTDTTM", "SOURCE" };
			public string ADDBY;
			public DateTime ADDDTTM;
			public string EMPID;
			public int LEAVEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int OTHERKEY;
			public DateTime SCHEDCOMPDTTM;
			public int SCHEDKEY;
			public DateTime SCHEDSTARTDTTM;
			public int SOURCE;

			public EmployeeScheduleData() : base(Columns)
			{
			}
		}
		#endregion
	}

	/// <summary>
	/// The schedule entries of an employee, a leave or another labor cost.
	/// </summary>
	[Serializable]
	public class EmployeeScheduleCollection : ComponentCollection, IEmployeeScheduleCollection
	{
		/// <summary>
		/// A data store of the same type as the component's, holding the values set through the
		/// collection's own properties.
		/// </summary>
		private EmployeeSchedule.EmployeeScheduleData _employeeScheduleData = new EmployeeSchedule.EmployeeScheduleData();

		public EmployeeScheduleCollection()
		{
			m_sTableName = "EMPSCHEDULE";
		}

		protected override string ChildMoniker
		{
			// Rows are returned as components of this moniker, the same one the schema table
			// declares.
			get { return "Welririx.ResourcesManager.Scheduling.EmployeeSchedule"; }
		}

		public virtual string Employee
		{
			get { return (string)GetDataValue("EMPID"); }
			// Sets EMPID on the collection's own data store, in the way Program sets
			// EmployeeLeaveCollection.Employee before iterating.
			set { SetDataValue("EMPID", value); }
		}

		public virtual int EmployeeLeave
		{
			get { return (int)GetDataValue("LEAVEKEY"); }
			set { SetDataValue("LEAVEKEY", value); }
		}

		public virtual int EmployeeOther
		{
			get { return (int)GetDataValue("OTHERKEY"); }
			set { SetDataValue("OTHERKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeScheduleData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Returns EmployeeSchedule's static schema so the component and the collection share
			// one definition.
			return EmployeeSchedule.GetSchemaTable(out oTable);
		}
	}
}
