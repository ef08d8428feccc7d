// Begin Generated Code
using System;
using System.Runtime.Serialization;
using System.Resources;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.QueryEngine;
namespace Welririx.Resources
{
	/// <summary>
	/// This is the abstract class for Availability.
	/// </summary>
    [GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AvailabilityBase : Component, IAvailabilityBase
	{
		protected static SchemaTable m_SchemaTable;
		static private object m_SchemaTableSync = new object();
		/// <summary>
		/// Initialize this instance.
		/// </summary>
		public AvailabilityBase() : base()
		{
			m_sTableName = "RESAVAIL";
			KeyColumns.Add( new DBRef(m_sTableName, "RESAVKEY" ) );
			ParentLinkages.Add( new DBParentLinkage ("EMPID", "EMPID", "EMPLOYEE") );
			SetDefaultValues();
		}

		/// <summary>
		/// This is the constructor to initialize the instance using Serialization
		/// </summary>
		/// <param name="info">An instance of a <see cref="SerializationInfo"/> class.</param>
		/// <param name="context">An instance of a <see cref="StreamingContext"/> class.</param>
		public AvailabilityBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "RESAVAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "RESAVKEY"));
			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE") );
			SetDefaultValues();
		}
		
#region Name Spaces
		private AvailabilityBaseData _availabilityBaseData = new AvailabilityBaseData();

		[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AvailabilityBaseData : ComponentData<AvailabilityBaseData>
		{		
			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime ALTWKDT;
			public DateTime EFFDATE;
			public string EMPID;
			public DateTime ENDTIME;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int RESAVKEY;
			public DateTime STARTTIME;
			public int WKDAY;
			public AvailabilityBaseData():base(12){}

			/// <summary>
			/// Get the index of column by its name.
			/// </summary>
			/// <param name="name">The name of the class property or database column.</param>
			/// <returns>The index of the column which matching to the given name</returns>
			public override int GetColumnIndex(string name)
			{
				int iRetVal = -1;
				switch (name.ToUpper())
				{
					 case "ADDBY":
						iRetVal = 0;
						break;
					 case "ADDDTTM":
						iRetVal = 1;
						break;
					 case "ALTWKDT":
						iRetVal = 2;
						break;
					 case "WKDAY":
						iRetVal = 11;
						break;
					 case "EFFDATE":
						iRetVal = 3;
						break;
					 case "EMPID":
						iRetVal = 4;
						break;
					 case "EXPDATE":
						iRetVal = 6;
						break;
					 case "MODBY":
						iRetVal = 7;
						break;
					 case "MODDTTM":
						iRetVal = 8;
						break;
					 case "RESAVKEY":
						iRetVal = 9;
						break;
					 case "STARTTIME":
						iRetVal = 10;
						break;
					 case "ENDTIME":
						iRetVal = 5;
						break;
					default:
						break;
				}
				
				return iRetVal;
			}
			
			protected override void Copy(AvailabilityBaseData from, AvailabilityBaseData to)
			{
				to.ADDBY  = from.ADDBY;
				to.ADDDTTM  = from.ADDDTTM;
				to.ALTWKDT  = from.ALTWKDT;
				to.WKDAY  = from.WKDAY;
				to.EFFDATE  = from.EFFDATE;
				to.EMPID  = from.EMPID;
				to.EXPDATE  = from.EXPDATE;
				to.MODBY  = from.MODBY;
				to.MODDTTM  = from.MODDTTM;
				to.RESAVKEY  = from.RESAVKEY;
				to.STARTTIME  = from.STARTTIME;
				to.ENDTIME  = from.ENDTIME;
			}
		}

#endregion  // Name Spaces
		
#region Database Properties
		/// <summary>
		/// Get/Set the alternateDate  value.
		/// </summary>
		/// <value>
		/// The alternateDate  value.
		/// </value>
		public virtual DateTime AlternatingWeekDate
		{
			get
			{
				if (CanAutoLoad("ALTWKDT"))
				{
					LoadByKey();
				}
				return _availabilityBaseData.ALTWKDT;
			}
			set
			{
				if (CanAutoLoad("ALTWKDT"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.ALTWKDT != value)
				{
					_availabilityBaseData.SetDirty("ALTWKDT");
					bRaiseOnPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("ALTWKDT");
					_availabilityBaseData.ALTWKDT = NullDefault.DateTimeDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("ALTWKDT");
					_availabilityBaseData.ALTWKDT  = value;
				}
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("ALTWKDT", _availabilityBaseData.ALTWKDT );
				}
			}
		}

		/// <summary>
		/// Get/Set the dayOfWeek  value.
		/// </summary>
		/// <value>
		/// The dayOfWeek  value.
		/// </value>
		public virtual int DayOfWeek
		{
			get
			{
				if (CanAutoLoad("WKDAY"))
				{
					LoadByKey();
				}
				return _availabilityBaseData.WKDAY;
			}
			set
			{
				if (CanAutoLoad("WKDAY"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.WKDAY != value)
				{
					_availabilityBaseData.SetDirty("WKDAY");
					bRaiseOnPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("WKDAY");
					_availabilityBaseData.WKDAY = NullDefault.IntDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("WKDAY");
					_availabilityBaseData.WKDAY  = value;
				}
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("WKDAY", _availabilityBaseData.WKDAY );
				}
			}
		}

		/// <summary>
		/// Get/Set the effectiveDate  value.
		/// </summary>
		/// <value>
		/// The effectiveDate  value.
		/// </value>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				return _availabilityBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.EFFDATE != value)
				{
					_availabilityBaseData.SetDirty("EFFDATE");
					bRaiseOnPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("EFFDATE");
					_availabilityBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("EFFDATE");
					_availabilityBaseData.EFFDATE  = value;
				}
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("EFFDATE", _availabilityBaseData.EFFDATE );
				}
			}
		}

		/// <summary>
		/// Get/Set the employee  value.
		/// </summary>
		/// <value>
		/// The employee  value.
		/// </value>
		public virtual IEmployee Employee
		{
			get
			{
				if (CanAutoLoad("EMPID"))
				{
					LoadByKey();
				}
				Result result = null;
                IComponent iChild = null;
                if (_availabilityBaseData.EMPID == NullDefault.StringDefault)
                {
                    _availabilityBaseData.EMPID = " ";
                    _availabilityBaseData.SetNotNull("EMPID");
                }
                result = GetChild("Welririx.Resources.Employee", "Employee",
                    out iChild, true);
                if (result[0].Code == 0)
                {
                    // Got the correct child retrieved back
                    // Do not set the child back to the parent as Employee.EmployeeID is 
                    // different type from RESAVAIL.EMPID
				}
                else
                {
                    // Not getting the correct child retrieved back
                    // Set the child back to the parent
                    if (iChild != null)
                    {
                        ((IEmployeeBase)iChild).EmployeeID = _availabilityBaseData.EMPID;
                        this.InternalOnPropertyChanged("EMPID", _availabilityBaseData.EMPID);
                    }
                }
                return (IEmployee)iChild;
			}
			set
			{
				if (CanAutoLoad("EMPID"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if ((value == null && _availabilityBaseData.EMPID != NullDefault.StringDefault) || (value != null && _availabilityBaseData.EMPID != value.EmployeeID))
				{
					_availabilityBaseData.SetDirty("EMPID");
					bRaiseOnPropertyChanged = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					this.RemoveChild("Welririx.Resources.Employee", "Employee");
					_availabilityBaseData.EMPID = " ";
				}
				else 
				{
					this.SetChild("Welririx.Resources.Employee", "Employee", value);
					_availabilityBaseData.EMPID = value.EmployeeID;
				}
				_availabilityBaseData.SetNotNull("EMPID");
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("EMPID", _availabilityBaseData.EMPID );
				}
			}
		}

		/// <summary>
		/// Get/Set the expireDate  value.
		/// </summary>
		/// <value>
		/// The expireDate  value.
		/// </value>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _availabilityBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.EXPDATE != value)
				{
					_availabilityBaseData.SetDirty("EXPDATE");
					bRaiseOnPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("EXPDATE");
					_availabilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("EXPDATE");
					_availabilityBaseData.EXPDATE  = value;
				}
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("EXPDATE", _availabilityBaseData.EXPDATE );
				}
			}
		}

		/// <summary>
		/// Get/Set the resourceAvailabilityKey value.
		/// </summary>
		/// <value>
		/// The resourceAvailabilityKey value.
		/// </value>
		public virtual int ResourceAvailabilityKey
		{
			get
			{
				return _availabilityBaseData.RESAVKEY;
			}
			//
			// setting a key will cause a reload next time a property is accessed
			//
			set
			{
				bool bNotifyParent = false;
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.RESAVKEY != value)
				{
					_availabilityBaseData.SetDirty("RESAVKEY");
					bRaiseOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("RESAVKEY");
					_availabilityBaseData.RESAVKEY = NullDefault.IntDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("RESAVKEY");
					_availabilityBaseData.RESAVKEY  = value;
				}
				if (bNotifyParent) { NotifyParent(); }
				
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("RESAVKEY", _availabilityBaseData.RESAVKEY );
				}
			}
		}
		
		/// <summary>
		/// Get/Set the shiftBeginTime value.
		/// </summary>
		/// <value>
		/// The shiftBeginTime value.
		/// </value>
		public virtual DateTime ShiftBeginTime
		{
			get
			{
				if (CanAutoLoad("STARTTIME"))
				{
					LoadByKey();
				}
				return _availabilityBaseData.STARTTIME;
			}
			set
			{
				if (CanAutoLoad("STARTTIME"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.STARTTIME != value)
				{
					_availabilityBaseData.SetDirty("STARTTIME");
					bRaiseOnPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("STARTTIME");
					_availabilityBaseData.STARTTIME = NullDefault.DateTimeDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("STARTTIME");
					_availabilityBaseData.STARTTIME  = value;
				}
				
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("STARTTIME", _availabilityBaseData.STARTTIME );
				}
			}
		}

		/// <summary>
		/// Get/Set the shiftEndTime value.
		/// </summary>
		/// <value>
		/// The shiftEndTime value.
		/// </value>
		public virtual DateTime ShiftEndTime
		{
			get
			{
				if (CanAutoLoad("ENDTIME"))
				{
					LoadByKey();
				}
				return _availabilityBaseData.ENDTIME;
			}
			set
			{
				if (CanAutoLoad("ENDTIME"))
				{
					LoadByKey();
				}
				bool bRaiseOnPropertyChanged = false;
				if (_availabilityBaseData.ENDTIME != value)
				{
					_availabilityBaseData.SetDirty("ENDTIME");
					bRaiseOnPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_availabilityBaseData.SetNull("ENDTIME");
					_availabilityBaseData.ENDTIME = NullDefault.DateTimeDefault;
				}
				else
				{
					_availabilityBaseData.SetNotNull("ENDTIME");
					_availabilityBaseData.ENDTIME  = value;
				}
				
				if (bRaiseOnPropertyChanged)
				{
					this.InternalOnPropertyChanged ("ENDTIME", _availabilityBaseData.ENDTIME );
				}
			}
		}


		/// <summary>
		/// Checks the effective and expire dates to determine whether it's effective
		/// </summary>
		public override bool IsEffective
		{
			get
			{
// Begin Custom Code - Anything between this and the next End Custom Code will not be regenerated
                if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
                {
                    return (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
                }
                else
                {
                    return false;
                }
// End Custom Code
			}
		}
 
		/// <summary>
		/// Checks the license.
		/// </summary>
		public override string SystemLicense 
		{
			get
			{
// Begin Custom Code - Anything between this and the next End Custom Code will not be regenerated
                return "";
// End Custom Code
			}
		}

		/// <summary>
		/// Gets the object that stores all the data in the database.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.READONLY)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _availabilityBaseData;
			}
		}

#endregion  // Database Properties

#region Checking Methods
		/// <summary>
		/// Check all the required properties.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result nestedRequiredResult = Result.Success;
			
			result = base.CheckAllRequired();
			if (Employee != null)
				nestedRequiredResult = Employee.CheckRequiredIDs();
			if (Employee == null || Employee.IsNullRec || IsNull("EMPID") || !nestedRequiredResult.IsSuccess)
			{
				result = result.Add(nestedRequiredResult);
				result = result.Add(new Result(2487000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Employee", "Availability")));
			}
			if (IsNull("RESAVKEY") && ComponentStatus != ComponentProcessStatus.InsertPending)
			{
				result = result.Add(new Result(2487002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ResourceAvailabilityKey", "Availability")));
			}
			return result;
		}

		/// <summary>
		/// Check all the required child properties.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			
			result = base.CheckChildrenInDatabase();
			if (Employee != null)
			{
				childResult = Employee.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2487001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Employee")));
					result = result.Add(childResult);
				}
				else if (IsDirty("EMPID") && !Employee.IsEffective && Employee.IsLoaded)
				{
					result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Employee")));
				}
				else
				{
					this.Employee = this.Employee;
				}
			}

			return result;
		}

#endregion  // Checking Methods
		
#region Business Methods
		/// <summary>
		/// Get property value with String name.
		/// </summary>
		/// <param name="name">The Name of the property.</param>
		/// <returns>The property value that is converted to an object.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			switch (name.ToUpper())
			{
				 case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.ADDBY; 
					break;
				 case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.ADDDTTM; 
					break;
				 case "ALTWKDT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.ALTWKDT; 
					break;
				 case "WKDAY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.WKDAY; 
					break;
				 case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.EFFDATE; 
					break;
				 case "EMPID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.EMPID; 
					break;
				 case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.EXPDATE; 
					break;
				 case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.MODBY; 
					break;
				 case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.MODDTTM; 
					break;
				 case "RESAVKEY":
					oRetVal = _availabilityBaseData.RESAVKEY;
					break;
				 case "STARTTIME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.STARTTIME; 
					break;
				 case "ENDTIME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _availabilityBaseData.ENDTIME; 
					break;
				default:
					oRetVal = base.GetDataValue(name);
					break;
			}

			return oRetVal;
		}
		
		/// <summary>
		/// Returns the Relationships based on FK Attributes on all DB Properties
		/// </summary>
		/// <param name="oFKRelationships">oFKRelationships</param>
		/// <returns><see cref="Result"/></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_RESAVAIL_EMPID1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_RESAVAIL_EMPID";
				oRelation.FromProdFamAndTable = "Resources.RESAVAIL";
				oRelation.FromKey = "EMPID";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "Availabilities";
				oFKRelationships.Add("FK_RESAVAIL_EMPID1", oRelation);
			}
			return result;
		}
		
		/// <summary>
		/// Get the schema table.
		/// </summary>
		/// <param name="oTable">Gets the value of <see cref="SchemaTable" />.</param>
		/// <returns><see cref="Result"/></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			// Only if we haven't previously initialized do so now.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "RESAVAIL";
						oTable.Owner = "Resources";
						oTable.CommonID = "Availability";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Resources.Availability";
						oTable.TableType = TableType.Standard;

						// construct column objects
						SchemaColumn col_ADDBY = new SchemaColumn();
						col_ADDBY.Name = "ADDBY";
						col_ADDBY.CommonID = "AddedBy";
						col_ADDBY.DataType = "V";
						col_ADDBY.ParentObject = oTable;
						col_ADDBY.Length = 30;
						col_ADDBY.UseSearchOrder = 0;
						col_ADDBY.ShowSearchOrder = 0;
						col_ADDBY.DefaultValue = "";
						col_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col_ADDBY);
						SchemaColumn col_ADDDTTM = new SchemaColumn();
						col_ADDDTTM.Name = "ADDDTTM";
						col_ADDDTTM.CommonID = "AddedDateTime";
						col_ADDDTTM.DataType = "T";
						col_ADDDTTM.ParentObject = oTable;
						col_ADDDTTM.Length = 0;
						col_ADDDTTM.UseSearchOrder = 0;
						col_ADDDTTM.ShowSearchOrder = 0;
						col_ADDDTTM.DefaultValue = "GETDATE()";
						col_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col_ADDDTTM);
						SchemaColumn col_ALTWKDT = new SchemaColumn();
						col_ALTWKDT.Name = "ALTWKDT";
						col_ALTWKDT.CommonID = "AlternatingWeekDate";
						col_ALTWKDT.DataType = "T";
						col_ALTWKDT.ParentObject = oTable;
						col_ALTWKDT.Length = 0;
						col_ALTWKDT.UseSearchOrder = 0;
						col_ALTWKDT.ShowSearchOrder = 0;
						col_ALTWKDT.DefaultValue = "";
						col_ALTWKDT.HasCheckConstraint = false;
						oTable.Columns.Add("ALTWKDT", col_ALTWKDT);
						SchemaColumn col_WKDAY = new SchemaColumn();
						col_WKDAY.Name = "WKDAY";
						col_WKDAY.CommonID = "DayOfWeek";
						col_WKDAY.DataType = "I";
						col_WKDAY.ParentObject = oTable;
						col_WKDAY.Length = 0;
						col_WKDAY.UseSearchOrder = 0;
						col_WKDAY.ShowSearchOrder = 0;
						col_WKDAY.DefaultValue = "";
						col_WKDAY.HasCheckConstraint = false;
						oTable.Columns.Add("WKDAY", col_WKDAY);
						SchemaColumn col_EFFDATE = new SchemaColumn();
						col_EFFDATE.Name = "EFFDATE";
						col_EFFDATE.CommonID = "EffectiveDate";
						col_EFFDATE.DataType = "T";
						col_EFFDATE.ParentObject = oTable;
						col_EFFDATE.Length = 0;
						col_EFFDATE.UseSearchOrder = 0;
						col_EFFDATE.ShowSearchOrder = 0;
						col_EFFDATE.DefaultValue = "";
						col_EFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", col_EFFDATE);
						SchemaColumn col_EMPID = new SchemaColumn();
						col_EMPID.Name = "EMPID";
						col_EMPID.CommonID = "Employee";
						col_EMPID.DataType = "V";
						col_EMPID.ParentObject = oTable;
						col_EMPID.Length = 12;
						col_EMPID.UseSearchOrder = 0;
						col_EMPID.ShowSearchOrder = 0;
						col_EMPID.DefaultValue = " ";
						col_EMPID.HasCheckConstraint = false;
						col_EMPID.FKey = "Resources.EMPLOYEE";
						col_EMPID.FKeyAsCommonID = "Resources.Employee";
						col_EMPID.FKeyColName = "EMPID";
						oTable.Columns.Add("EMPID", col_EMPID);
						SchemaColumn col_EXPDATE = new SchemaColumn();
						col_EXPDATE.Name = "EXPDATE";
						col_EXPDATE.CommonID = "ExpireDate";
						col_EXPDATE.DataType = "T";
						col_EXPDATE.ParentObject = oTable;
						col_EXPDATE.Length = 0;
						col_EXPDATE.UseSearchOrder = 0;
						col_EXPDATE.ShowSearchOrder = 0;
						col_EXPDATE.DefaultValue = "";
						col_EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col_EXPDATE);
						SchemaColumn col_MODBY = new SchemaColumn();
						col_MODBY.Name = "MODBY";
						col_MODBY.CommonID = "LastModifiedBy";
						col_MODBY.DataType = "V";
						col_MODBY.ParentObject = oTable;
						col_MODBY.Length = 30;
						col_MODBY.UseSearchOrder = 0;
						col_MODBY.ShowSearchOrder = 0;
						col_MODBY.DefaultValue = "";
						col_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col_MODBY);
						SchemaColumn col_MODDTTM = new SchemaColumn();
						col_MODDTTM.Name = "MODDTTM";
						col_MODDTTM.CommonID = "LastModifiedDateTime";
						col_MODDTTM.DataType = "T";
						col_MODDTTM.ParentObject = oTable;
						col_MODDTTM.Length = 0;
						col_MODDTTM.UseSearchOrder = 0;
						col_MODDTTM.ShowSearchOrder = 0;
						col_MODDTTM.DefaultValue = "";
						col_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col_MODDTTM);
						SchemaColumn col_RESAVKEY = new SchemaColumn();
						col_RESAVKEY.Name = "RESAVKEY";
						col_RESAVKEY.CommonID = "ResourceAvailabilityKey";
						col_RESAVKEY.DataType = "I";
						col_RESAVKEY.ParentObject = oTable;
						col_RESAVKEY.Length = 0;
						col_RESAVKEY.UseSearchOrder = 0;
						col_RESAVKEY.ShowSearchOrder = 0;
						col_RESAVKEY.DefaultValue = "";
						col_RESAVKEY.HasCheckConstraint = false;
						col_RESAVKEY.Key = "PRIMARY";
						col_RESAVKEY.RefTable = "ZEQ_RESAVAIL";
						oTable.PrimaryKeyColl.Add("RESAVKEY");
						oTable.Columns.Add("RESAVKEY", col_RESAVKEY);
						SchemaColumn col_STARTTIME = new SchemaColumn();
						col_STARTTIME.Name = "STARTTIME";
						col_STARTTIME.CommonID = "ShiftBeginTime";
						col_STARTTIME.DataType = "T";
						col_STARTTIME.ParentObject = oTable;
						col_STARTTIME.Length = 0;
						col_STARTTIME.UseSearchOrder = 0;
						col_STARTTIME.ShowSearchOrder = 0;
						col_STARTTIME.DefaultValue = "";
						col_STARTTIME.HasCheckConstraint = false;
						oTable.Columns.Add("STARTTIME", col_STARTTIME);
						SchemaColumn col_ENDTIME = new SchemaColumn();
						col_ENDTIME.Name = "ENDTIME";
						col_ENDTIME.CommonID = "ShiftEndTime";
						col_ENDTIME.DataType = "T";
						col_ENDTIME.ParentObject = oTable;
						col_ENDTIME.Length = 0;
						col_ENDTIME.UseSearchOrder = 0;
						col_ENDTIME.ShowSearchOrder = 0;
						col_ENDTIME.DefaultValue = "";
						col_ENDTIME.HasCheckConstraint = false;
						oTable.Columns.Add("ENDTIME", col_ENDTIME);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		/// <summary>
		/// Gets the name of the TableName for the objectNames returned in GetchildrenOfParent
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		/// <summary>
		/// Override this method to return the SchemaTable information.
		/// </summary>
		/// <param name="oTable">Gets the value of <see cref="SchemaTable" />.</param>
		/// <returns><see cref="Result"/></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
            oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		/// <summary>
		/// Set property value with String name.
		/// </summary>
		/// <param name="name">The Name of the property.</param>
		/// <param name="value">The value to be set to the property.</param>
		/// <returns><see cref="Result"/></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				 case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _availabilityBaseData.ADDBY)
						{
							_availabilityBaseData.SetDirty("ADDBY");
                            _availabilityBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged ("ADDBY", _availabilityBaseData.ADDBY );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("ADDBY");
						}
						else
						{
							_availabilityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				 case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.ADDDTTM)
						{
							_availabilityBaseData.SetDirty("ADDDTTM");
                            _availabilityBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged ("ADDDTTM", _availabilityBaseData.ADDDTTM );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_availabilityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				 case "ALTWKDT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.ALTWKDT)
						{
							_availabilityBaseData.SetDirty("ALTWKDT");
                            _availabilityBaseData.ALTWKDT = (DateTime)value;
							this.InternalOnPropertyChanged ("ALTWKDT", _availabilityBaseData.ALTWKDT );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("ALTWKDT");
						}
						else
						{
							_availabilityBaseData.SetNotNull("ALTWKDT");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				 case "WKDAY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _availabilityBaseData.WKDAY)
						{
							_availabilityBaseData.SetDirty("WKDAY");
                            _availabilityBaseData.WKDAY = (int)value;
							this.InternalOnPropertyChanged ("WKDAY", _availabilityBaseData.WKDAY );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("WKDAY");
						}
						else
						{
							_availabilityBaseData.SetNotNull("WKDAY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				 case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.EFFDATE)
						{
							_availabilityBaseData.SetDirty("EFFDATE");
                            _availabilityBaseData.EFFDATE = (DateTime)value;
							this.InternalOnPropertyChanged ("EFFDATE", _availabilityBaseData.EFFDATE );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("EFFDATE");
						}
						else
						{
							_availabilityBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				 case "EMPID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _availabilityBaseData.EMPID)
						{
							_availabilityBaseData.SetDirty("EMPID");
                            _availabilityBaseData.EMPID = (string)value;
							this.InternalOnPropertyChanged ("EMPID", _availabilityBaseData.EMPID );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("EMPID");
						}
						else
						{
							_availabilityBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				 case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.EXPDATE)
						{
							_availabilityBaseData.SetDirty("EXPDATE");
                            _availabilityBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged ("EXPDATE", _availabilityBaseData.EXPDATE );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("EXPDATE");
						}
						else
						{
							_availabilityBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				 case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _availabilityBaseData.MODBY)
						{
							_availabilityBaseData.SetDirty("MODBY");
                            _availabilityBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged ("MODBY", _availabilityBaseData.MODBY );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("MODBY");
						}
						else
						{
							_availabilityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				 case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.MODDTTM)
						{
							_availabilityBaseData.SetDirty("MODDTTM");
                            _availabilityBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged ("MODDTTM", _availabilityBaseData.MODDTTM );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_availabilityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				 case "RESAVKEY":
					if (value is int)
					{
						if ((int)value != _availabilityBaseData.RESAVKEY)
						{
							_availabilityBaseData.SetDirty("RESAVKEY");
							IsValid = false;
							IsLoaded = false;
                            _availabilityBaseData.RESAVKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged ("RESAVKEY", _availabilityBaseData.RESAVKEY );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("RESAVKEY");
						}
						else
						{
							_availabilityBaseData.SetNotNull("RESAVKEY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				 case "STARTTIME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.STARTTIME)
						{
							_availabilityBaseData.SetDirty("STARTTIME");
                            _availabilityBaseData.STARTTIME = (DateTime)value;
							this.InternalOnPropertyChanged ("STARTTIME", _availabilityBaseData.STARTTIME );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("STARTTIME");
						}
						else
						{
							_availabilityBaseData.SetNotNull("STARTTIME");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				 case "ENDTIME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _availabilityBaseData.ENDTIME)
						{
							_availabilityBaseData.SetDirty("ENDTIME");
                            _availabilityBaseData.ENDTIME = (DateTime)value;
							this.InternalOnPropertyChanged ("ENDTIME", _availabilityBaseData.ENDTIME );
						}
						if (IsEmptyValue(value))
						{
							_availabilityBaseData.SetNull("ENDTIME");
						}
						else
						{
							_availabilityBaseData.SetNotNull("ENDTIME");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_availabilityBaseData.ADDBY  = NullDefault.StringDefault;
			_availabilityBaseData.ADDDTTM  = NullDefault.DateTimeDefault;
			_availabilityBaseData.ALTWKDT  = NullDefault.DateTimeDefault;
			_availabilityBaseData.WKDAY  = NullDefault.IntDefault;
			_availabilityBaseData.EFFDATE  = NullDefault.DateTimeDefault;
			_availabilityBaseData.EMPID  = NullDefault.StringDefault;
			_availabilityBaseData.EXPDATE  = NullDefault.DateTimeDefault;
			_availabilityBaseData.MODBY  = NullDefault.StringDefault;
			_availabilityBaseData.MODDTTM  = NullDefault.DateTimeDefault;
			_availabilityBaseData.RESAVKEY  = NullDefault.IntDefault;
			_availabilityBaseData.STARTTIME  = NullDefault.DateTimeDefault;
			_availabilityBaseData.ENDTIME  = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
#endregion  // Business Methods
		
	}
}
// End Generated Code
