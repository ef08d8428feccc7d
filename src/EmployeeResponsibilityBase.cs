using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// This file is partly generated via automated tools. Any
	/// changes made to this file will be lost this file is regenerated
	/// Behavior can be added to this class via deriviation and overriding methods 
	/// to preserve consistancy with the Welririx API
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class EmployeeResponsibilityBase : Component, IEmployeeResponsibilityBase
	{
        private static object m_SchemaTableSync = new object();
		// Singleton instance of SchemaTable for Resources.EMPRESP
		protected static SchemaTable m_SchemaTable;

		#region Member Variables

		private EmployeeResponsibilityBaseData _employeeResponsibilityBaseData = new EmployeeResponsibilityBaseData();

		#endregion

		#region Business Data Class

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class EmployeeResponsibilityBaseData : ComponentData<EmployeeResponsibilityBaseData>
        {
			/// <summary>
            /// Data member for ADDBY - Added By
			/// Added By
			/// Size: 30
			/// Default value: ""
			/// </summary>
			public string ADDBY; // ADDBY

			/// <summary>
            /// Data member for ADDDTTM - Added DateTime
			/// Added Date
			/// Default value: "GETDATE()"
			/// </summary>
			public DateTime ADDDTTM; // ADDDTTM

			/// <summary>
            /// Data member for EMPID - Employee ID
			/// Employee ID
			/// Size: 12
			/// Default value: " "
			/// </summary>
			public string EMPID; // EMPID

			/// <summary>
            /// Data member for ERKEY - Employee Responsibility
			/// Primary Key
			/// Default value: ""
			/// </summary>
			public int ERKEY; // ERKEY

			/// <summary>
            /// Data member for MODBY - Last Modified By
			/// Last Modified By
			/// Size: 30
			/// Default value: ""
			/// </summary>
			public string MODBY; // MODBY

			/// <summary>
            /// Data member for MODDTTM - Last Modified DateTime
			/// Last Modified Date
			/// Default value: ""
			/// </summary>
			public DateTime MODDTTM; // MODDTTM

			/// <summary>
            /// Data member for RESP - Responsibility
			/// Responsibility
			/// Size: 10
			/// Default value: " "
			/// </summary>
			public string RESP; // RESP

        	// Constructor
			public EmployeeResponsibilityBaseData() : base(7) {}

			// Return a ordered column index based on column name.  For derived
			// types not all columns will necesarily be present.  If not present
			// -1 will be returned.
			public override int GetColumnIndex(string name) 
			{
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" : index = 0; break;
					case "ADDDTTM" : index = 1; break;
					case "EMPID" : index = 2; break;
					case "ERKEY" : index = 3; break;
					case "MODBY" : index = 4; break;
					case "MODDTTM" : index = 5; break;
					case "RESP" : index = 6; break;
				}
				return index;
			}

			// Method to copy all fields from one object to another
			protected override void Copy(EmployeeResponsibilityBaseData from, EmployeeResponsibilityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EMPID = from.EMPID;
				to.ERKEY = from.ERKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RESP = from.RESP;
			}
        }

		#endregion

		#region Constructors

		public EmployeeResponsibilityBase() 
		{
			m_sTableName = "EMPRESP";
			KeyColumns.Add(new DBRef(m_sTableName, "ERKEY"));

			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			SetDefaultValues();
		}

		public EmployeeResponsibilityBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "EMPRESP";
			KeyColumns.Add(new DBRef(m_sTableName, "ERKEY"));

			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			SetDefaultValues();
		}
		#endregion

		#region Explicit Public Properties

        /// <summary>
        /// Gets or sets the Employee Reference value for this Employee Responsibility.
        /// </summary>
        /// <property class="CEmployeeResponsibility" name="EmployeeID"/>
        /// <value type="IEmployee">
        /// IEmployee reference
        /// </value>
		/// EmployeeID

		public virtual IEmployee EmployeeID
		{
			get
			{
				// If this record has not been automatically loaded and the primary
				// key is not null then automatically retrieve all properties
 				if ( CanAutoLoad("EMPID") )
				{
					LoadByKey();
				}
				Result r = null;
				IComponent oChild = null;

				if (_employeeResponsibilityBaseData.EMPID == NullDefault.StringDefault)
				{
					_employeeResponsibilityBaseData.EMPID = " ";
					_employeeResponsibilityBaseData.SetNotNull("EMPID");
				}

				r = GetChild("Welririx.Resources.Employee",
					"EmployeeID", 
					out oChild, true);

				if (r[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IEmployeeBase)oChild).EmployeeID = _employeeResponsibilityBaseData.EMPID;
				}
				else if (oChild != null)
				{
					_employeeResponsibilityBaseData.EMPID = ((IEmployeeBase)oChild).EmployeeID;

					// Call notification of property changed because the value changed based on a Get call!
					InternalOnPropertyChanged("EMPID", _employeeResponsibilityBaseData.EMPID);
				}
				
				return (IEmployee)oChild;
			}
			set
			{
				// If this record has not been automatically loaded and the primary
				// key is not null then automatically retrieve all properties
 				if ( CanAutoLoad("EMPID") )
				{
					LoadByKey();
				}
				bool bChanged = false;

				if ( ((null == value) && (_employeeResponsibilityBaseData.EMPID != NullDefault.StringDefault)) ||
					((null != value) && (_employeeResponsibilityBaseData.EMPID != value.EmployeeID)) )
				{
					_employeeResponsibilityBaseData.SetDirty("EMPID");
					bChanged = true;
				}
				if ( (null == value) || (value.EmployeeID == "") )
				{
					RemoveChild("Welririx.Resources.Employee", "EmployeeID");

					_employeeResponsibilityBaseData.EMPID = " ";
				}
				else 
				{
					SetChild("Welririx.Resources.Employee", 
						"EmployeeID", 
						value);

					_employeeResponsibilityBaseData.EMPID = value.EmployeeID;
				}
				_employeeResponsibilityBaseData.SetNotNull("EMPID");

				// Call notification of property changed if value was changed
				if (bChanged)
				{
					InternalOnPropertyChanged("EMPID", _employeeResponsibilityBaseData.EMPID);
				}
			}
		}


        /// <summary>
        /// Gets or sets the Key value for this Employee Responsibility.
        /// </summary>
        /// <property class="CEmployeeResponsibility" name="EmpResponsibility"/>
        /// <value type="int">
        /// Integer value representing Key
        /// </value>
		/// EmpResponsibility

		public virtual int EmpResponsibility
		{
			get
			{
				return _employeeResponsibilityBaseData.ERKEY;
			}
			set
			{
				bool bChanged = false;

				bool bPropertyChanged = false;
				if (_employeeResponsibilityBaseData.ERKEY != value)
				{
					_employeeResponsibilityBaseData.SetDirty("ERKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeResponsibilityBaseData.SetNull("ERKEY");
					_employeeResponsibilityBaseData.ERKEY = NullDefault.IntDefault;
				}
				else 
				{
					_employeeResponsibilityBaseData.SetNotNull("ERKEY");
					_employeeResponsibilityBaseData.ERKEY = value;
				}

				// Notify the parents that an unparented child changed keys
				if (bChanged)
					NotifyParent();

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ERKEY", _employeeResponsibilityBaseData.ERKEY);
				}
			}
		}


        /// <summary>
        /// Gets or sets the Responsibility Reference value for this Employee Responsibility.
        /// </summary>
        /// <property class="CEmployeeResponsibility" name="Responsibility"/>
        /// <value type="IResponsibility">
        /// IResponsibility reference
        /// </value>
		/// Responsibility

		public virtual IResponsibility Responsibility
		{
			get
			{
				// If this record has not been automatically loaded and the primary
				// key is not null then automatically retrieve all properties
 				if ( CanAutoLoad("RESP") )
				{
					LoadByKey();
				}
				Result r = null;
				IComponent oChild = null;

				if (_employeeResponsibilityBaseData.RESP == NullDefault.StringDefault)
				{
					_employeeResponsibilityBaseData.RESP = " ";
					_employeeResponsibilityBaseData.SetNotNull("RESP");
				}

				r = GetChild("Welririx.Resources.Responsibility",
					"Responsibility", 
					out oChild, true);

				if (r[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IResponsibility)oChild).Code = _employeeResponsibilityBaseData.RESP;
				}
				else if (oChild != null)
				{
					_employeeResponsibilityBaseData.RESP = ((IResponsibility)oChild).Code;

					// Call notification of property changed because the value changed based on a Get call!
					InternalOnPropertyChanged("RESP", _employeeResponsibilityBaseData.RESP);
				}
				
				return (IResponsibility)oChild;
			}
			set
			{
				// If this record has not been automatically loaded and the primary
				// key is not null then automatically retrieve all properties
 				if ( CanAutoLoad("RESP") )
				{
					LoadByKey();
				}
				bool bChanged = false;

				if ( ((null == value) && (_employeeResponsibilityBaseData.RESP != NullDefault.StringDefault)) ||
					((null != value) && (_employeeResponsibilityBaseData.RESP != value.Code)) )
				{
					_employeeResponsibilityBaseData.SetDirty("RESP");
					bChanged = true;
				}
				if ( (null == value) || (value.Code == "") )
				{
					RemoveChild("Welririx.Resources.Responsibility", "Responsibility");

					_employeeResponsibilityBaseData.RESP = " ";
				}
				else 
				{
					SetChild("Welririx.Resources.Responsibility", 
						"Responsibility", 
						value);

					_employeeResponsibilityBaseData.RESP = value.Code;
				}
				_employeeResponsibilityBaseData.SetNotNull("RESP");

				// Call notification of property changed if value was changed
				if (bChanged)
				{
					InternalOnPropertyChanged("RESP", _employeeResponsibilityBaseData.RESP);
				}
			}
		}
		#endregion

		#region Protected Properties
		// used by CheckLicense to get the particular license string from the component
		public override string SystemLicense
		{
			get
			{
				return "";

			}
		}

        /// <summary>
        /// Gets the underlying data store for this Employee Responsibility object.
        /// </summary>
        /// <value type="CEmployeeResponsibility.EmployeeResponsibilityBaseData">
        /// EmployeeResponsibilityBaseData object
        /// </value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _employeeResponsibilityBaseData;
			}
		}
		#endregion

        #region Public Methods

        /// <summary>
        /// Checks this Employee Responsibility's required properties to ensure that valid values are present.
        /// </summary>
        /// <returns>
        /// Result object of the check
        /// </returns>
		protected override Result CheckAllRequired()
		{
			Result r = Result.Success;
			Result rf = Result.Success;
			r = base.CheckAllRequired();

			if ( null != EmployeeID)
			{
				rf = EmployeeID.CheckRequiredIDs();
			}
			if ( null == EmployeeID || EmployeeID.IsNullRec || IsNull("EMPID") || !rf.IsSuccess )
			{
				r = r.Add(rf);
				r = r.Add(new Result(2990000L,
								ResultSeverity.ERROR,
								LoadLocalString("Component_ErrorRequired", "EmployeeID", "EmployeeResponsibility")));
			}
			if ( IsNull("ERKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				r = r.Add(new Result(2990002L,
								ResultSeverity.ERROR,
								LoadLocalString("Component_ErrorRequired", "EmpResponsibility", "EmployeeResponsibility")));
			}
			if ( null != Responsibility)
			{
				rf = Responsibility.CheckRequiredIDs();
			}
			if ( null == Responsibility || Responsibility.IsNullRec || IsNull("RESP") || !rf.IsSuccess )
			{
				r = r.Add(rf);
				r = r.Add(new Result(2990003L,
								ResultSeverity.ERROR,
								LoadLocalString("Component_ErrorRequired", "Responsibility", "EmployeeResponsibility")));
			}
			return r;
		}

        /// <summary>
        /// Checks that all child Employee Responsibility objects associated with the current Employee Responsibility exist and contain valid data.
        /// </summary>
        /// <returns>
        /// Result for this check
        /// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result r = Result.Success;
			Result rf = Result.Success;

			// call parents children in database first
			r = base.CheckChildrenInDatabase();

			if ( null != EmployeeID )
			{
				rf = EmployeeID.CheckInDatabase();
				if (!rf.IsSuccess ) 
				{
					r = r.Add(new Result(2990001L,
						ResultSeverity.ERROR,
						LoadLocalString("Component_ErrorInvalidRecord", "EmployeeID")));
					r = r.Add(rf);
				}
				else if (IsDirty("EMPID") && !EmployeeID.IsEffective && EmployeeID.IsLoaded)
				{
					r = r.Add(new Result((long) ResultEnum.COMPONENT_NOT_EFFECTIVE,
						ResultSeverity.ERROR,
						LoadLocalString("Component_ErrorNotEffective", "EmployeeID")));
				}
				else
				{
					EmployeeID = EmployeeID;
				}
			}
			if ( null != Responsibility )
			{
				rf = Responsibility.CheckInDatabase();
				if (!rf.IsSuccess ) 
				{
					r = r.Add(new Result(2990004L,
						ResultSeverity.ERROR,
						LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
					r = r.Add(rf);
				}
				else if (IsDirty("RESP") && !this.Responsibility.IsEffective && this.Responsibility.IsLoaded)
				{
					r = r.Add(new Result((long) ResultEnum.COMPONENT_NOT_EFFECTIVE,
						ResultSeverity.ERROR,
						LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					Responsibility = Responsibility;
				}
			}
			return r;
		}

        /// <summary>
        /// Gets the value of the specified data member for this Employee Responsibility.
        /// </summary>
        /// <param name="name">
        /// Name of the data member to get the value for
        /// </param>
        /// <returns>
        /// Value of the specified data member
        /// </returns>
        /// <seealso cref="SetDataValue">SetDataValue for setting column values</seealso>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _employeeResponsibilityBaseData.ADDBY;
				} break;
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _employeeResponsibilityBaseData.ADDDTTM;
				} break;
				case "EMPID":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _employeeResponsibilityBaseData.EMPID;
				} break;
				case "ERKEY":
				{
					oValue = _employeeResponsibilityBaseData.ERKEY;
				} break;
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _employeeResponsibilityBaseData.MODBY;
				} break;
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _employeeResponsibilityBaseData.MODDTTM;
				} break;
				case "RESP":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _employeeResponsibilityBaseData.RESP;
				} break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

        /// <summary>
        /// Gets an instance of an object that describes the foreign key relationships for the current Employee Responsibility type.
        /// </summary>
        /// <param name="oFKRelationships">
        /// Pool of all foreign key relationships
        /// </param>
        /// <returns>
        /// Result object indicating success or failure of the method
        /// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result r = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_EMPRESP_EMPID1"))
			{
				CRelation oRel = new CRelation();

				oRel.Name = "FK_EMPRESP_EMPID";
				oRel.FromProdFamAndTable = "Resources.EMPRESP";
				oRel.FromKey = "EMPID";
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRel.ToKey = "EMPID";
				oRel.CommonID = "Responsibilities";
				oFKRelationships.Add("FK_EMPRESP_EMPID1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_EMPRESP_RESPCODE1"))
			{
				CRelation oRel = new CRelation();

				oRel.Name = "FK_EMPRESP_RESPCODE";
				oRel.FromProdFamAndTable = "Resources.EMPRESP";
				oRel.FromKey = "RESP";
				oRel.ToProdFamAndTable = "Resources.EMPRESPTYPE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "Responsibility";
				oFKRelationships.Add("FK_EMPRESP_RESPCODE1", oRel);
			}

			return r;
		}

        /// <summary>
        /// Gets a schema for CEmployeeResponsibility
        /// </summary>
        /// <param name="oTable">
        /// Schema as a SchemaTable object
        /// </param>
        /// <returns>
        /// Result object indicating success or failure of the method
        /// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			// Thread-safe lazy initialization
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
    					oTable.Name = "EMPRESP";
						oTable.Owner = "Resources";
    					oTable.CommonID = "EmployeeResponsibility";
    					oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
    					oTable.Moniker = "Welririx.Resources.EmployeeResponsibility";
    					oTable.TableType = TableType.PhysicalTable | TableType.MultipleKeyHandling | TableType.User;

						SchemaColumn col = null;
						col = new SchemaColumn();
					    col.Name = "ADDBY";
					    col.CommonID = "AddedBy";
					    col.DataType = "V";
    					col.ParentObject = oTable;    
					    col.Length = 30;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
					    col.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", col);
						
						col = new SchemaColumn();
					    col.Name = "ADDDTTM";
					    col.CommonID = "AddedDateTime";
					    col.DataType = "T";
    					col.ParentObject = oTable;    
					    col.Length = 0;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
					    col.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", col);
						
						col = new SchemaColumn();
					    col.Name = "EMPID";
					    col.CommonID = "EmployeeID";
					    col.DataType = "V";
    					col.ParentObject = oTable;    
					    col.Length = 12;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
					    col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";

						oTable.Columns.Add("EMPID", col);
						
						col = new SchemaColumn();
					    col.Name = "ERKEY";
					    col.CommonID = "EmpResponsibility";
					    col.DataType = "I";
    					col.ParentObject = oTable;    
					    col.Length = 0;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
					    col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_EMPRESP";

						oTable.PrimaryKeyColl.Add("ERKEY");
						oTable.Columns.Add("ERKEY", col);
						
						col = new SchemaColumn();
					    col.Name = "MODBY";
					    col.CommonID = "LastModifiedBy";
					    col.DataType = "V";
    					col.ParentObject = oTable;    
					    col.Length = 30;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
					    col.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", col);
						
						col = new SchemaColumn();
					    col.Name = "MODDTTM";
					    col.CommonID = "LastModifiedDateTime";
					    col.DataType = "T";
    					col.ParentObject = oTable;    
					    col.Length = 0;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
					    col.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", col);
						
						col = new SchemaColumn();
					    col.Name = "RESP";
					    col.CommonID = "Responsibility";
					    col.DataType = "V";
    					col.ParentObject = oTable;    
					    col.Length = 10;
					    col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = " ";
					    col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPRESPTYPE";
						col.FKeyAsCommonID = "Resources.Responsibility";
						col.FKeyColName = "CODE";

						oTable.Columns.Add("RESP", col);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return r;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;

		}

		// Returns the schema of the table and the Parent Class Fields as well.
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			oTable = null;
			r = GetSchemaTable(out oTable);
			if (r.IsSuccess)
			{
				// Append the parent class columns to the schema
				r = AppendParentClassColumnsToSchema(ref oTable);
			}
			return r;
		}

        /// <summary>
        /// Sets the value of the specified data member for this Employee Responsibility.
        /// </summary>
        /// <param name="name">
        /// Name of the data member to set the value for
        /// </param>
        /// <param name="value">
        /// Value to set for the data member
        /// </param>
        /// <returns>
        /// Result object indicating success or failure of method
        /// </returns>
        /// <seealso cref="GetDataValue">GetDataValue for retrieving column values</seealso>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is string) 
					{
						if ( (string) value != _employeeResponsibilityBaseData.ADDBY) 
						{
							_employeeResponsibilityBaseData.SetDirty("ADDBY");
							_employeeResponsibilityBaseData.ADDBY = (string)value;
							
							InternalOnPropertyChanged("ADDBY", _employeeResponsibilityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("ADDBY");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("ADDBY");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				} break;
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is DateTime) 
					{
						if ( (DateTime) value != _employeeResponsibilityBaseData.ADDDTTM) 
						{
							_employeeResponsibilityBaseData.SetDirty("ADDDTTM");
							_employeeResponsibilityBaseData.ADDDTTM = (DateTime)value;
							
							InternalOnPropertyChanged("ADDDTTM", _employeeResponsibilityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				} break;
				case "EMPID":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is string) 
					{
						if ( (string) value != _employeeResponsibilityBaseData.EMPID) 
						{
							_employeeResponsibilityBaseData.SetDirty("EMPID");
							_employeeResponsibilityBaseData.EMPID = (string)value;
							
							InternalOnPropertyChanged("EMPID", _employeeResponsibilityBaseData.EMPID);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("EMPID");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("EMPID");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				} break;
				case "ERKEY":
				{
					if ( value is int) 
					{
						if ( (int) value != _employeeResponsibilityBaseData.ERKEY) 
						{
							_employeeResponsibilityBaseData.SetDirty("ERKEY");
							IsValid = false;
							IsLoaded = false;
							_employeeResponsibilityBaseData.ERKEY = (int)value;
							NotifyParent();
							
							InternalOnPropertyChanged("ERKEY", _employeeResponsibilityBaseData.ERKEY);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("ERKEY");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("ERKEY");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				} break;
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is string) 
					{
						if ( (string) value != _employeeResponsibilityBaseData.MODBY) 
						{
							_employeeResponsibilityBaseData.SetDirty("MODBY");
							_employeeResponsibilityBaseData.MODBY = (string)value;
							
							InternalOnPropertyChanged("MODBY", _employeeResponsibilityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("MODBY");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("MODBY");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				} break;
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is DateTime) 
					{
						if ( (DateTime) value != _employeeResponsibilityBaseData.MODDTTM) 
						{
							_employeeResponsibilityBaseData.SetDirty("MODDTTM");
							_employeeResponsibilityBaseData.MODDTTM = (DateTime)value;
							
							InternalOnPropertyChanged("MODDTTM", _employeeResponsibilityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				} break;
				case "RESP":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if ( value is string) 
					{
						if ( (string) value != _employeeResponsibilityBaseData.RESP) 
						{
							_employeeResponsibilityBaseData.SetDirty("RESP");
							_employeeResponsibilityBaseData.RESP = (string)value;
							
							InternalOnPropertyChanged("RESP", _employeeResponsibilityBaseData.RESP);
						}
						if (IsEmptyValue(value))
						{
							_employeeResponsibilityBaseData.SetNull("RESP");
						}
						else
						{
							_employeeResponsibilityBaseData.SetNotNull("RESP");
						}
					}
					else
						r = new Result((long) ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
							ResultSeverity.WARNING,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				} break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;	
		}

        /// <summary>
        /// Sets the default values for columns in the underlying EmployeeResponsibilityBaseData object.
        /// </summary>
		public override void SetDefaultValues()
		{
			_employeeResponsibilityBaseData.ADDBY = NullDefault.StringDefault;
			_employeeResponsibilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeResponsibilityBaseData.EMPID = NullDefault.StringDefault;
			_employeeResponsibilityBaseData.ERKEY = NullDefault.IntDefault;
			_employeeResponsibilityBaseData.MODBY = NullDefault.StringDefault;
			_employeeResponsibilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeResponsibilityBaseData.RESP = NullDefault.StringDefault;

			base.SetDefaultValues();
		}
        #endregion
	}
}
