using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Utility;

namespace Welririx.Resources
{
	/// <summary>
	/// Business type for "JobClassification"
	/// </summary>
	[GeneratedCode("Fabrikam Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class JobClassificationBase : LinkComponent, IJobClassificationBase
	{
		/// <summary>
		/// Underlying data of this component
		/// </summary>
		private JobClassificationBaseData _jobClassificationBaseData = new JobClassificationBaseData();

		/// <summary>
		/// Construct a JobClassificationBase instance
		/// </summary>
		public JobClassificationBase() 
		{
			// Set table (physical table name) of current component
			m_sTableName = "EMPJOBCLASS";

			// Add key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "JOBCLASS"));

			// Add parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));
			this.ParentLinkages.Add(new DBParentLinkage("JOBCLASS", "CODE", "EMPJOBCLASSTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Construct a JobClassificationBase instance
		/// </summary>
		public JobClassificationBase(System .Runtime.Serialization.SerializationInfo info, System .Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Set table (physical table name) of current component
			m_sTableName = "EMPJOBCLASS";

			// Add key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "JOBCLASS"));

			// Add parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));
			this.ParentLinkages.Add(new DBParentLinkage("JOBCLASS", "CODE", "EMPJOBCLASSTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Part of the ILinkComponent interface. Child interface IEmployee
		/// </summary>
		public virtual IEmployee Employee
		{
			get
			{
				Result result = null;
				IComponent component = null;

				// always provides a value for links
				if (_jobClassificationBaseData.EMPID == NullDefault.StringDefault)
				{
					_jobClassificationBaseData.EMPID = " ";
					_jobClassificationBaseData.SetNotNull("EMPID");
				}

				// link existing
				result = GetChild("Welririx.Resources.Employee", "Employee", out component, true);

				// retrive keys from links
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IEmployeeBase)component).EmployeeID = _jobClassificationBaseData.EMPID;
				}
				else if (component != null)
				{
					_jobClassificationBaseData.EMPID = (((IEmployeeBase)component).EmployeeID);
					InternalOnPropertyChanged("EMPID", _jobClassificationBaseData.EMPID);
				}
				return (IEmployee)component;
			}
			set
			{
				bool isNotifyRequired = false;
				bool isActionRequired = false;

				// clear loaded / valid flags
				if ((value == null && _jobClassificationBaseData.EMPID != NullDefault.StringDefault) ||
						(value != null && _jobClassificationBaseData.EMPID != value.EmployeeID))
				{
					_jobClassificationBaseData.SetDirty("EMPID");

					isActionRequired = true;

					this.IsValid = false;
					this.IsLoaded = false;

					isNotifyRequired = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					// remove the child link
					RemoveChild("Welririx.Resources.Employee", "Employee");

					// provides an empty link to this property so the client gets a valid behavior
					_jobClassificationBaseData.EMPID = " ";
				}
				else
				{
					// save a link to this component
					SetChild("Welririx.Resources.Employee", "Employee", value);

					// attempt to retrieve updated keys - if the links is completely loaded, we are ok
					_jobClassificationBaseData.EMPID = (value.EmployeeID);
				}

				// override any null we have encountered
				_jobClassificationBaseData.SetNotNull("EMPID");

				// notify about the change
				if (isNotifyRequired)
					NotifyParent();

				if (isActionRequired)
				{
					// trigger onpropertychanged
					InternalOnPropertyChanged("EMPID", _jobClassificationBaseData.EMPID);
				}
			}
		}

		/// <summary>
		/// Part of the ILinkComponent interface. Child interface IJobClass
		/// </summary>
		public virtual IJobClass JobClassification
		{
			get
			{
				Result result = null;
				IComponent component = null;

				// always provides a value for links
				if (_jobClassificationBaseData.JOBCLASS == NullDefault.StringDefault)
				{
					_jobClassificationBaseData.JOBCLASS = " ";
					_jobClassificationBaseData.SetNotNull("JOBCLASS");
				}

				// link existing
				result = GetChild("Welririx.Resources.JobClass", "JobClassification", out component, true);

				// retrive keys from links
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IJobClassBase)component).Code = _jobClassificationBaseData.JOBCLASS;
				}
				else if (component != null)
				{
					_jobClassificationBaseData.JOBCLASS = (((IJobClassBase)component).Code);
					InternalOnPropertyChanged("JOBCLASS", _jobClassificationBaseData.JOBCLASS);
				}
				return (IJobClass)component;
			}
			set
			{
				bool isNotifyRequired = false;
				bool isActionRequired = false;

				// clear loaded / valid flags
				if ((value == null && _jobClassificationBaseData.JOBCLASS != NullDefault.StringDefault) ||
						(value != null && _jobClassificationBaseData.JOBCLASS != value.Code))
				{
					_jobClassificationBaseData.SetDirty("JOBCLASS");

					isActionRequired = true;

					this.IsValid = false;
					this.IsLoaded = false;

					isNotifyRequired = true;
				}

				if (value == null || value.Code == "")
				{
					// remove the child link
					RemoveChild("Welririx.Resources.JobClass", "JobClassification");

					// provides an empty link to this property so the client gets a valid behavior
					_jobClassificationBaseData.JOBCLASS = " ";
				}
				else
				{
					// save a link to this component
					SetChild("Welririx.Resources.JobClass", "JobClassification", value);

					// attempt to retrieve updated keys - if the links is completely loaded, we are ok
					_jobClassificationBaseData.JOBCLASS = value.Code;
				}

				// override any null we have encountered
				_jobClassificationBaseData.SetNotNull("JOBCLASS");

				// notify about the change
				if (isNotifyRequired)
					NotifyParent();

				if (isActionRequired)
				{
					// trigger onpropertychanged
					InternalOnPropertyChanged("JOBCLASS", _jobClassificationBaseData.JOBCLASS);
				}
			}
		}

		/// <summary>Licensed product which must be purchased to use this component</summary>
		public override String SystemLicense
		{
			get { return "";}
		}

		/// <summary>
		/// Provides access to underlying data store.  WARNING - the layout of this type is not a published API and
		/// applications should not programatically access underlying data via this property as in future releases
		/// the structure of this data type may change.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _jobClassificationBaseData; }
		}

		protected override Result CheckAllRequired()
		{
			Result totalResults = Result.Success ;
			Result result = Result.Success;

			// Let's check myself up on required (top level only) first.  CheckRequired also does validation.
			totalResults = base.CheckAllRequired() ;

			// Check the required IDs of all required links or those that already exist
			if (this.Employee != null)
			{
				result = this.Employee.CheckRequiredIDs();
			}
	
			// Check required for links
			if (this.Employee == null || this.Employee.IsNullRec || this.IsNull("EMPID") || (!result.IsSuccess))
			{
				totalResults = totalResults.Add(result);
				totalResults = totalResults.Add(new Result(1055000, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string [] {"Employee", "JobClassification"})));
			}

			// Check the required IDs of all required links or those that already exist
			if (this.JobClassification != null)
			{
				result = this.JobClassification.CheckRequiredIDs();
			}
	
			// Check required for links
			if (this.JobClassification == null || this.JobClassification.IsNullRec || this.IsNull("JOBCLASS") || (!result.IsSuccess))
			{
				totalResults = totalResults.Add(result);
				totalResults = totalResults.Add(new Result(1055002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string [] {"JobClassification", "JobClassification"})));
			}

			return totalResults;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result totalResults = Result.Success ;
			Result result = Result.Success;

			// Give base a chance to check its children first
			totalResults = base.CheckChildrenInDatabase();

			if (this.Employee != null)
			{
				result = this.Employee.CheckInDatabase();
				if (!result.IsSuccess)
				{
					totalResults = totalResults.Add(new Result(1055001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string [] {"Employee"}) ));
					totalResults = totalResults.Add(result);
				}
				else if (IsDirty("EMPID") &&
	                	this.Employee.IsEffective == false && 
			        	this.Employee.IsLoaded == true)
				{
					totalResults = totalResults.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string [] {"Employee"}) ));
				}
				else
				{
					this.Employee = this.Employee;
				}
			}

			if (this.JobClassification != null)
			{
				result = this.JobClassification.CheckInDatabase();
				if (!result.IsSuccess)
				{
					totalResults = totalResults.Add(new Result(1055003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string [] {"JobClassification"}) ));
					totalResults = totalResults.Add(result);
				}
				else if (IsDirty("JOBCLASS") &&
	                	this.JobClassification.IsEffective == false && 
			        	this.JobClassification.IsLoaded == true)
				{
					totalResults = totalResults.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string [] {"JobClassification"}) ));
				}
				else
				{
					this.JobClassification = this.JobClassification;
				}
			}

			return totalResults ;
		}

		/// <summary>Get Data objects based on name
		/// </summary>
		/// <param name="name">Property name</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object returnObject = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					returnObject = _jobClassificationBaseData.ADDBY;
					break;
				}

				case "ADDDTTM":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					returnObject = _jobClassificationBaseData.ADDDTTM;
					break;
				}

				case "EMPID":
				{
					returnObject = _jobClassificationBaseData.EMPID;
					break;
				}

				case "JOBCLASS":
				{
					returnObject = _jobClassificationBaseData.JOBCLASS;
					break;
				}

				case "MODBY":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					returnObject = _jobClassificationBaseData.MODBY;
					break;
				}

				case "MODDTTM":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					returnObject = _jobClassificationBaseData.MODDTTM;
					break;
				}

				default:
				{
					returnObject = base.GetDataValue(name);
					break;
				}
			}
			return returnObject;
		}

		/// <summary>
		/// Adds the foreign key relationships of this table to the given pool
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			// Initialize the relationship pool if needed
			if (!oFKRelationships.ContainsKey("FK_EMPJOBC_EMPID1"))
			{
				CRelation oFK;
				oFK = new CRelation();
				oFK.Name = "FK_EMPJOBC_EMPID";
				oFK.FromProdFamAndTable = "Resources.EMPJOBCLASS";
				oFK.FromKey = "EMPID";
				oFK.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFK.ToKey = "EMPID";
				oFK.CommonID = "JobClassifications";
				oFKRelationships.Add("FK_EMPJOBC_EMPID1", oFK);
			}

			// Initialize the relationship pool if needed
			if (!oFKRelationships.ContainsKey("FK_EMPJOBC_JOBCLASS1"))
			{
				CRelation oFK;
				oFK = new CRelation();
				oFK.Name = "FK_EMPJOBC_JOBCLASS";
				oFK.FromProdFamAndTable = "Resources.EMPJOBCLASS";
				oFK.FromKey = "JOBCLASS";
				oFK.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
				oFK.ToKey = "CODE";
				oFK.CommonID = "JobClassifications";
				oFKRelationships.Add("FK_EMPJOBC_JOBCLASS1", oFK);
			}

			return result;
		}

		/// <summary>
		/// Gets the static Schema for this table
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;

		/// <summary>
		/// A static object used to synchronize this class for multithreading
		/// </summary>
		private static Object m_SchemaTableSync = new Object();
		
		/// <summary>Get table schema</summary>
		/// <param name="oTable">Out schema for this component. A SchemaTable is filled with Columns. Each SchemaColumn is defined from DB metadata</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// If the shared (static) Schema object is null, then lock and recheck
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Construct the SchemaTable object
						oTable = new SchemaTable();
						// Set the Name
						oTable.Name = "EMPJOBCLASS";
						// Set the Owner
						oTable.Owner = "Resources";
						// Set the CommonID
						oTable.CommonID = "JobClassification";
						// Set the ProductFamily
						oTable.ProductFamily = "Resources";
						// Set the HasNullRec flag
						oTable.HasNullRec = false;
						// Set the Component Model Moniker
						oTable.Moniker = "Welririx.Resources.JobClassification";
						oTable.TableType = TableType.ChildInQueryOnlyRelationship;

						// Table Column: "ADDBY"
						SchemaColumn oColumn0 = new SchemaColumn();
						oColumn0.Name="ADDBY";
						oColumn0.CommonID="AddedBy";
						oColumn0.DataType="V";
						oColumn0.ParentObject = oTable;
						oColumn0.Length=30;
						oColumn0.UseSearchOrder=0;
						oColumn0.ShowSearchOrder=0;
						oColumn0.DefaultValue="";
						oColumn0.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY", oColumn0);

						// Table Column: "ADDDTTM"
						SchemaColumn oColumn1 = new SchemaColumn();
						oColumn1.Name="ADDDTTM";
						oColumn1.CommonID="AddedDateTime";
						oColumn1.DataType="T";
						oColumn1.ParentObject = oTable;
						oColumn1.Length=0;
						oColumn1.UseSearchOrder=0;
						oColumn1.ShowSearchOrder=0;
						oColumn1.DefaultValue="GETDATE()";
						oColumn1.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM", oColumn1);

						// Table Column: "EMPID"
						SchemaColumn oColumn2 = new SchemaColumn();
						oColumn2.Name="EMPID";
						oColumn2.CommonID="Employee";
						oColumn2.DataType="V";
						oColumn2.ParentObject = oTable;
						oColumn2.Length=12;
						oColumn2.UseSearchOrder=0;
						oColumn2.ShowSearchOrder=0;
						oColumn2.DefaultValue="";
						oColumn2.HasCheckConstraint=false;
						oColumn2.FKey="Resources.EMPLOYEE";
						oColumn2.FKeyAsCommonID="Resources.Employee";
						oColumn2.FKeyColName="EMPID";
						oColumn2.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("EMPID");
						oTable.Columns.Add("EMPID", oColumn2);

						// Table Column: "JOBCLASS"
						SchemaColumn oColumn3 = new SchemaColumn();
						oColumn3.Name="JOBCLASS";
						oColumn3.CommonID="JobClassification";
						oColumn3.DataType="V";
						oColumn3.ParentObject = oTable;
						oColumn3.Length=10;
						oColumn3.UseSearchOrder=0;
						oColumn3.ShowSearchOrder=0;
						oColumn3.DefaultValue="";
						oColumn3.HasCheckConstraint=false;
						oColumn3.FKey="Resources.EMPJOBCLASSTYPE";
						oColumn3.FKeyAsCommonID="Resources.JobClass";
						oColumn3.FKeyColName="CODE";
						oColumn3.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("JOBCLASS");
						oTable.Columns.Add("JOBCLASS", oColumn3);

						// Table Column: "MODBY"
						SchemaColumn oColumn4 = new SchemaColumn();
						oColumn4.Name="MODBY";
						oColumn4.CommonID="LastModifiedBy";
						oColumn4.DataType="V";
						oColumn4.ParentObject = oTable;
						oColumn4.Length=30;
						oColumn4.UseSearchOrder=0;
						oColumn4.ShowSearchOrder=0;
						oColumn4.DefaultValue="";
						oColumn4.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY", oColumn4);

						// Table Column: "MODDTTM"
						SchemaColumn oColumn5 = new SchemaColumn();
						oColumn5.Name="MODDTTM";
						oColumn5.CommonID="LastModifiedDateTime";
						oColumn5.DataType="T";
						oColumn5.ParentObject = oTable;
						oColumn5.Length=0;
						oColumn5.UseSearchOrder=0;
						oColumn5.ShowSearchOrder=0;
						oColumn5.DefaultValue="";
						oColumn5.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM", oColumn5);

						// Assign static (shared) SchemaTable object
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Helper function to fetch the name of the table of a named child collection in the static
		/// Schema. This table has no child collections, so null is returned.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the schema table of this component with the columns of its parent classes appended
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result output = Result.Success;

			oTable = null;

			output = GetSchemaTable(out oTable);

			if (output.IsSuccess)
				output = AppendParentClassColumnsToSchema(ref oTable);

			return output;
		}

		/// <summary>Set data objects based on name</summary>
		/// <param name="name">Property Name</param>
		/// <param name="value">Property Value</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _jobClassificationBaseData.ADDBY)
						{
							_jobClassificationBaseData.SetDirty("ADDBY");
	                        _jobClassificationBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _jobClassificationBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_jobClassificationBaseData.SetNull("ADDBY");
						}
						else
						{
							_jobClassificationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); 
					}
					break;
				}

				case "ADDDTTM":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _jobClassificationBaseData.ADDDTTM)
						{
							_jobClassificationBaseData.SetDirty("ADDDTTM");
	                        _jobClassificationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _jobClassificationBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_jobClassificationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_jobClassificationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); 
					}
					break;
				}

				case "EMPID":
				{
					if(value is String)
					{
						if ((String)value != _jobClassificationBaseData.EMPID)
						{
							_jobClassificationBaseData.SetDirty("EMPID");
			                this.IsValid= false;
			                this.IsLoaded= false;
	                        _jobClassificationBaseData.EMPID = (String)value;
			                NotifyParent();
							InternalOnPropertyChanged("EMPID", _jobClassificationBaseData.EMPID);
						}

						if (Component.IsEmptyValue(value))
						{
							_jobClassificationBaseData.SetNull("EMPID");
						}
						else
						{
							_jobClassificationBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); 
					}
					break;
				}

				case "JOBCLASS":
				{
					if(value is String)
					{
						if ((String)value != _jobClassificationBaseData.JOBCLASS)
						{
							_jobClassificationBaseData.SetDirty("JOBCLASS");
			                this.IsValid= false;
			                this.IsLoaded= false;
	                        _jobClassificationBaseData.JOBCLASS = (String)value;
			                NotifyParent();
							InternalOnPropertyChanged("JOBCLASS", _jobClassificationBaseData.JOBCLASS);
						}

						if (Component.IsEmptyValue(value))
						{
							_jobClassificationBaseData.SetNull("JOBCLASS");
						}
						else
						{
							_jobClassificationBaseData.SetNotNull("JOBCLASS");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); 
					}
					break;
				}

				case "MODBY":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _jobClassificationBaseData.MODBY)
						{
							_jobClassificationBaseData.SetDirty("MODBY");
	                        _jobClassificationBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _jobClassificationBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_jobClassificationBaseData.SetNull("MODBY");
						}
						else
						{
							_jobClassificationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) })); 
					}
					break;
				}

				case "MODDTTM":
				{
					if ((CanAutoLoad(name)))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _jobClassificationBaseData.MODDTTM)
						{
							_jobClassificationBaseData.SetDirty("MODDTTM");
	                        _jobClassificationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _jobClassificationBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_jobClassificationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_jobClassificationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) })); 
					}
					break;
				}

				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Initialize the instance.  Useful for re-initializing an existing instance
		/// </summary>
		public override void SetDefaultValues()
		{
			_jobClassificationBaseData.ADDBY = NullDefault.StringDefault;
			_jobClassificationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_jobClassificationBaseData.EMPID = NullDefault.StringDefault;
			_jobClassificationBaseData.JOBCLASS = NullDefault.StringDefault;
			_jobClassificationBaseData.MODBY = NullDefault.StringDefault;
			_jobClassificationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>Provides access to underlying data members as defined in the database</summary>
		[GeneratedCode("Fabrikam Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class JobClassificationBaseData : ComponentData<JobClassificationBase.JobClassificationBaseData>
		{
			/// <summary>Contained data member</summary>
			public String ADDBY;
			/// <summary>Contained data member</summary>
			public DateTime ADDDTTM;
			/// <summary>Contained data member</summary>
			public String EMPID;
			/// <summary>Contained data member</summary>
			public String JOBCLASS;
			/// <summary>Contained data member</summary>
			public String MODBY;
			/// <summary>Contained data member</summary>
			public DateTime MODDTTM;

			/// <summary>Construct a new JobClassificationData isntance</summary>
			public JobClassificationBaseData() : base(6)
			{
			}

			/// <summary>Gets the index of the column with the passed in name</summary>
			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						index = 0;
						break;
					}

					case "ADDDTTM":
					{
						index = 1;
						break;
					}

					case "EMPID":
					{
						index = 2;
						break;
					}

					case "JOBCLASS":
					{
						index = 3;
						break;
					}

					case "MODBY":
					{
						index = 4;
						break;
					}

					case "MODDTTM":
					{
						index = 5;
						break;
					}

				}
				return index;
			}

			/// <summary>
			/// Make a copy of the JobClassificationData
			/// </summary>
			protected override void Copy(JobClassificationBase.JobClassificationBaseData from, JobClassificationBase.JobClassificationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EMPID = from.EMPID;
				to.JOBCLASS = from.JOBCLASS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
