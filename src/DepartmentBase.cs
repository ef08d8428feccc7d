using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using ComponentCode = Welririx.Core.ComponentCode;
using Welririx.Core.Data;
using Welririx.Core.Exceptions;
namespace Welririx.Resources
{
	/// <summary>
	/// Department component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class DepartmentBase : ComponentCode, IDepartmentBase
	{
		/// <summary>
		/// The components SchemaTable.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// The component data object.

		/// </summary>
		private DepartmentBaseData _departmentBaseData = new DepartmentBaseData();

	#region Constructor(s)
		/// <summary>
		/// Constructor
		/// </summary>	
		public DepartmentBase() : base()
		{
			Init("EMPDEPT", "Department", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _departmentBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used to create an object based on existing data from serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public DepartmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("EMPDEPT", "Department", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _departmentBaseData;
			SetDefaultValues();
		}

	#endregion

	#region Public Property(s)
		/// <summary>
		/// Gets if the component is currently considered effective.
		/// </summary>

		public override bool IsEffective
		{
			get
			{
                if ( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date )
				{
					if ( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date )
					{
						return true;
					}
				}
				return false;
			}
		}


		/// <summary>
		/// SystemLicense
		/// </summary>
        public override string SystemLicense
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns the components underlying data store.
		/// </summary>
		[ClientVisibility]
		public override IComponentData UnderlyingDataStore
        {
			get
            {
                return this._departmentBaseData;
            }
		}
	#endregion

	#region Protected Methods
		/// <summary>
		/// CheckAllRequired

		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			
			return result;
		}
	

	
		/// <summary>
		/// CheckChildrenInDatabase
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();
			
			return result;
		}
	
		#endregion

	#region Public Methods
		/// <summary>

		/// Gets a value for a give property name
		/// </summary>
		/// <param name="name">The name of the property or column whose value is needed.</param>
		/// <returns>The value of the property.
		/// If the property has not been loaded a call to load the property will be made.
		/// If the property could not be loaded, either do to error or no records, the value DBNull.Value is returned.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			
			switch(name.ToUpper())
			{
					
				case "ADDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.ADDBY;
					break;
					
				case "ADDDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.ADDDTTM;
					break;
					
				case "CODE": 
					returnValue = _departmentBaseData.CODE;
					break;
					
				case "DESCRIPT": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.DESCRIPT;
					break;
					
				case "EFFDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.EFFDATE;
					break;
					
				case "EXPDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.EXPDATE;
					break;
					
				case "MODBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.MODBY;
					break;
					
				case "MODDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _departmentBaseData.MODDTTM;
					break;
					
				default:

					// the base class will handle all columns and properties from this class and all base classes
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;	
		}

		/// <summary>
		/// GetFKRelationships
		/// </summary>
		/// <param name="RelationPool"></param>
		/// <returns></returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

		/// <summary>
		/// GetSchemaTable
		/// </summary>
		/// <param name="SchemaTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				// layer on locking

				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "EMPDEPT";
						oTable.Owner = "Resources";
						oTable.CommonID = "Department";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.Department";
						oTable.TableType = TableType.SysMaint;
						SchemaColumn col;
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
			
						#endregion
						#region SchemaColumn

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
			
						#endregion
						m_SchemaTable = oTable;
					}
				}
			}
		
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// GetTableNameOfChildCollection
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Retrieves the table schema that describes the underlying table which represents this component.

		/// </summary>
		/// <returns>

		/// SchemaTable

		/// </returns>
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
		/// SetDataValue
		/// </summary>
		/// <param name="name"></param>
		/// <param name="propertyValue"></param>
		/// <returns>

		/// Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
					
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _departmentBaseData.ADDBY)
						{
							_departmentBaseData.SetDirty("ADDBY");
							_departmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_departmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_departmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((System.DateTime)value != _departmentBaseData.ADDDTTM)
						{
							_departmentBaseData.SetDirty("ADDDTTM");
							_departmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_departmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_departmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					
				case "CODE": 
					if(value is string)
					{
						if((string)value != _departmentBaseData.CODE)
						{
							_departmentBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_departmentBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_departmentBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("CODE");
						}
						else
						{
							_departmentBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					
				case "DESCRIPT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _departmentBaseData.DESCRIPT)
						{
							_departmentBaseData.SetDirty("DESCRIPT");
							_departmentBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT",_departmentBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_departmentBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					
				case "EFFDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((System.DateTime)value != _departmentBaseData.EFFDATE)
						{
							_departmentBaseData.SetDirty("EFFDATE");
							_departmentBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE",_departmentBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("EFFDATE");
						}
						else
						{
							_departmentBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((System.DateTime)value != _departmentBaseData.EXPDATE)
						{
							_departmentBaseData.SetDirty("EXPDATE");
							_departmentBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE",_departmentBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("EXPDATE");
						}
						else
						{
							_departmentBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _departmentBaseData.MODBY)
						{
							_departmentBaseData.SetDirty("MODBY");
							_departmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_departmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("MODBY");
						}
						else
						{
							_departmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
					
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((System.DateTime)value != _departmentBaseData.MODDTTM)
						{
							_departmentBaseData.SetDirty("MODDTTM");
							_departmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_departmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_departmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_departmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
					
				default:

					// the base class will handle all columns and properties from this class and all base classes
					result = base.SetDataValue(name, value);

					break;
			}
			return result;
	
		}

		/// <summary>
		/// Sets all fields of the component to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_departmentBaseData.ADDBY = NullDefault.StringDefault;
			_departmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_departmentBaseData.CODE = NullDefault.StringDefault;
			_departmentBaseData.DESCRIPT = NullDefault.StringDefault;
			_departmentBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_departmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_departmentBaseData.MODBY = NullDefault.StringDefault;
			_departmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

	#region Data Object
		/// <summary>
        /// DepartmentData strong typed data object.
        /// </summary>
        /// <exclude/>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class DepartmentBaseData : ComponentCodeData<DepartmentBaseData>, Welririx.Core.ComponentCode.IComponentCodeData, IOriginator<ComponentDataMemento>
        {
			/// <summary>
			/// Default Constructor
			/// </summary>
			public DepartmentBaseData() : base(8)
			{
			}

            /// <summary>
            /// GetColumnIndex
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
            public override int GetColumnIndex(string name)
			{
				int tempValue = -1;
				switch(name.ToUpper())
				{
					
						case "ADDBY":
							tempValue = 0;
							break;
					
						case "ADDDTTM":
							tempValue = 1;
							break;
					
						case "CODE":
							tempValue = 2;
							break;
					
						case "DESCRIPT":
							tempValue = 3;
							break;
					
						case "EFFDATE":
							tempValue = 4;
							break;
					
						case "EXPDATE":
							tempValue = 5;
							break;
					
						case "MODBY":
							tempValue = 6;
							break;
					
						case "MODDTTM":
							tempValue = 7;
							break;
					
				}
				return tempValue;
			}
        

			#region Field Copier

			/// <summary>
			/// Full Field Copier
			/// </summary>
			/// <param name="from">The data being copied</param>
			/// <param name="to">The copy of from</param>
			protected override void Copy(DepartmentBaseData from, DepartmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#endregion
		

			#region Implemented members of IComponentCodeData.
			

			/// <summary>
			/// The property ADDDTTM
			/// </summary>
			System.DateTime IComponentCodeData.ADDDTTM
			{
                get
                {
                    return base.ADDDTTM;
                }
				set
				{
                    base.ADDDTTM = value;
				}
			}
			
			/// <summary>
			/// The property ADDBY
			/// </summary>
			string IComponentCodeData.ADDBY
			{
                get
                {
                    return base.ADDBY;
                }
				set
				{
                    base.ADDBY = value;
				}
			}
			
			/// <summary>
			/// The property MODBY
			/// </summary>
			string IComponentCodeData.MODBY
			{
                get
                {
                    return base.MODBY;
                }
				set
				{
                    base.MODBY = value;
				}
			}
			
			/// <summary>
			/// The property MODDTTM
			/// </summary>
			System.DateTime IComponentCodeData.MODDTTM
			{
                get
                {
                    return base.MODDTTM;
                }
				set
				{
                    base.MODDTTM = value;
				}
			}
			
			/// <summary>
			/// The property EFFDATE
			/// </summary>
			System.DateTime IComponentCodeData.EFFDATE
			{
                get
                {
                    return base.EFFDATE;
                }
				set
				{
                    base.EFFDATE = value;
				}
			}
			
			/// <summary>
			/// The property EXPDATE
			/// </summary>
			System.DateTime IComponentCodeData.EXPDATE
			{
                get
                {
                    return base.EXPDATE;
                }
				set
				{
                    base.EXPDATE = value;
				}
			}
			
			/// <summary>
			/// The property CODE
			/// </summary>
			string IComponentCodeData.CODE
			{
                get
                {
                    return base.CODE;
                }
				set
				{
                    base.CODE = value;
				}
			}
			
			/// <summary>
			/// The property DESCRIPT
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
                get
                {
                    return base.DESCRIPT;
                }
				set
				{
                    base.DESCRIPT = value;
				}
			}
			#endregion
		}
	#endregion
	}
}
