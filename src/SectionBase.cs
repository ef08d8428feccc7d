using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.SystemParameter;
using Welririx.Core.UserSecurity;
using Welririx.Core.UserProfile;
using Welririx.Core.Utility;
using System.CodeDom.Compiler;

namespace Welririx.Resources
{
	/// <summary>
	/// SectionBase. 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class SectionBase : ComponentCode, ISectionBase
	{
		// Synchronizes creation of the schema table
		private static object m_SchemaTableSync = new object();
		// The SchemaTable object for this class.
		protected static SchemaTable m_SchemaTable;

		// This component's data
		private SectionBaseData _sectionBaseData =
			new SectionBaseData();

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public SectionBase() : base()
		{
			Init("EMPSECTION", "Section", "CODE", "DESCRIPT", "EFFDATE","EXPDATE");

			_componentCodeData = _sectionBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialize Constructor
		/// </summary>
		public SectionBase(SerializationInfo info, StreamingContext context) : base( info, context )
		{
			Init("EMPSECTION", "Section", "CODE", "DESCRIPT", "EFFDATE","EXPDATE");

			_componentCodeData = _sectionBaseData;
			SetDefaultValues();
		}
		#endregion


        /// <summary>
        /// Gets value that indicates whether this code record is effective.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                // Check if component is expired.
                if ((ExpireDate != NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date))
                {
                    return false;
                }

                // Check if component is effective.
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }

                return true;
            }
        }
		#region License
		/// <summary>
		/// The license provider, populated with the license string from the component XML
		/// </summary>
		public override string SystemLicense { get { return ""; } }
		#endregion

		#region DataStore
		/// <summary>
		/// The DataStore for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore { get {return _sectionBaseData;} }

		#endregion

		#region Validation
		/// <summary>
		/// Calls the overridden base method.
		/// </summary>
		/// <returns>A Result object.</returns>
		protected override Result CheckAllRequired()
		{
			Result retVal = Result.Success;

			retVal = base.CheckAllRequired();
			return retVal;
		}

		/// <summary>
		/// Calls the overridden base method.
		/// </summary>
		/// <returns>A Result object.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result retVal = Result.Success;

			retVal = base.CheckChildrenInDatabase();
			return retVal;
		}
		#endregion

		/// <summary>
		/// This method allows inheriting custom classes to override the default
		/// behavior of GetDataValue.
		/// </summary>
		/// <param name="name">The name of the data value being requested.</param>
		/// <returns>A data value, if handled by this method, otherwise null.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.ADDDTTM;
					break;
				case "CODE":
					retVal = _sectionBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					retVal = _sectionBaseData.MODDTTM;
					break;
				default:
					retVal = base.GetDataValue( name );
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the FK relationships for this Component
		/// </summary>
		/// <param name="oFKRelationships">The RelationPool object that will contain the relationships</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{

			Result retVal = Result.Success;
			return retVal;
		}


		/// <summary>
		/// Returns the Table Schema for this component
		/// </summary>
		/// <param name="oTable">The SchemaTable object ref handler that will contain the schema</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result retVal = Result.Success;

		    if (m_SchemaTable == null)
		    {
		        // synchronize the creation of the m_SchemaTable object
		        lock (m_SchemaTableSync)
		        {
		            // only create the m_SchemaTable object if it has not been created by another thread
		            if (m_SchemaTable == null)
		            {
					    oTable                 = new SchemaTable();
			            oTable.Name            = "EMPSECTION";
			            oTable.Owner           = "Resources";
			            oTable.CommonID        = "Section";
			            oTable.ProductFamily   = "Resources";
			            oTable.HasNullRec      = true;
					    oTable.Moniker         = "Welririx.Resources.Section";
					    oTable.TableType       = TableType.View | TableType.ComponentView | TableType.MultipleKeyHandling;
					    SchemaColumn oColumn   = null;
					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "ADDBY";
					    oColumn.CommonID       = "AddedBy";
					    oColumn.DataType       = "V";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 30;
					    oColumn.UseSearchOrder = 0;
					    oColumn.ShowSearchOrder = 0;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("ADDBY",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "ADDDTTM";
					    oColumn.CommonID       = "AddedDateTime";
					    oColumn.DataType       = "T";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 0;
					    oColumn.UseSearchOrder = 0;
					    oColumn.ShowSearchOrder = 0;
					    oColumn.DefaultValue    = "GETDATE()";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("ADDDTTM",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "CODE";
					    oColumn.CommonID       = "Code";
					    oColumn.DataType       = "V";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 10;
					    oColumn.UseSearchOrder = 1;
					    oColumn.ShowSearchOrder = 1;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oColumn.Key            = "PRIMARY";
					    oTable.PrimaryKeyColl.Add("CODE");
					    oTable.Columns.Add("CODE",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "DESCRIPT";
					    oColumn.CommonID       = "Description";
					    oColumn.DataType       = "V";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 300;
					    oColumn.UseSearchOrder = 2;
					    oColumn.ShowSearchOrder = 2;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("DESCRIPT",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "EFFDATE";
					    oColumn.CommonID       = "EffectiveDate";
					    oColumn.DataType       = "T";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 0;
					    oColumn.UseSearchOrder = 0;
					    oColumn.ShowSearchOrder = 3;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("EFFDATE",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "EXPDATE";
					    oColumn.CommonID       = "ExpireDate";
					    oColumn.DataType       = "T";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 0;
					    oColumn.UseSearchOrder = 0;
					    oColumn.ShowSearchOrder = 4;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("EXPDATE",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "MODBY";
					    oColumn.CommonID       = "LastModifiedBy";
					    oColumn.DataType       = "V";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 30;
					    oColumn.UseSearchOrder = 0;
					    oColumn.ShowSearchOrder = 0;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("MODBY",oColumn);

					    oColumn                = new SchemaColumn();
					    oColumn.Name           = "MODDTTM";
					    oColumn.CommonID       = "LastModifiedDateTime";
					    oColumn.DataType       = "T";
					    oColumn.ParentObject   = oTable;
					    oColumn.Length         = 0;
					    oColumn.UseSearchOrder = 0;
					    oColumn.ShowSearchOrder = 0;
					    oColumn.DefaultValue    = "";
					    oColumn.HasCheckConstraint = false;
					    oTable.Columns.Add("MODDTTM",oColumn);

                        m_SchemaTable = oTable;
                    }
                }
		    }
            oTable = m_SchemaTable;
			return retVal;
		}

		/// <summary>
		/// Return the name of the database table or view that underlies the child collection specified
        /// </summary>
		/// <param name="sFKCommonID">The common ID of the child collection</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		#region Schema
		/// <summary>
		/// Retrieves the SchemaTable object for this component. 
		/// </summary>
		/// <param name="oTable">The output variable where the schema table object reference will be stored</param>
		/// <returns>A result object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;
			oTable = null;

			retVal = GetSchemaTable(out oTable);

			// Only delegate to to the parent class implementation if we were actually successful.
			if (retVal.IsSuccess)
			{
				retVal = AppendParentClassColumnsToSchema(ref oTable);
			}

			return retVal;
		}
		#endregion

		/// <summary>
		/// This method allows inheriting custom classes to override
		/// the default behavior of SetDataValu;e
		/// </summary>
		/// <param name="name">The name of the data value to Set.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>A Result to indicate success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _sectionBaseData.ADDBY)
						{
							_sectionBaseData.SetDirty("ADDBY");
							_sectionBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY",_sectionBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("ADDBY");
						else
							_sectionBaseData.SetNotNull("ADDBY");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _sectionBaseData.ADDDTTM)
						{
							_sectionBaseData.SetDirty("ADDDTTM");
							_sectionBaseData.ADDDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM",_sectionBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("ADDDTTM");
						else
							_sectionBaseData.SetNotNull("ADDDTTM");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					break;
				case "CODE":
					if (value is string)
					{
						if ((string) value != _sectionBaseData.CODE)
						{
							_sectionBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_sectionBaseData.CODE = (string) value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE",_sectionBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("CODE");
						else
							_sectionBaseData.SetNotNull("CODE");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _sectionBaseData.DESCRIPT)
						{
							_sectionBaseData.SetDirty("DESCRIPT");
							_sectionBaseData.DESCRIPT = (string) value;
							this.InternalOnPropertyChanged("DESCRIPT",_sectionBaseData.DESCRIPT);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("DESCRIPT");
						else
							_sectionBaseData.SetNotNull("DESCRIPT");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _sectionBaseData.EFFDATE)
						{
							_sectionBaseData.SetDirty("EFFDATE");
							_sectionBaseData.EFFDATE = (System.DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE",_sectionBaseData.EFFDATE);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("EFFDATE");
						else
							_sectionBaseData.SetNotNull("EFFDATE");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _sectionBaseData.EXPDATE)
						{
							_sectionBaseData.SetDirty("EXPDATE");
							_sectionBaseData.EXPDATE = (System.DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE",_sectionBaseData.EXPDATE);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("EXPDATE");
						else
							_sectionBaseData.SetNotNull("EXPDATE");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != _sectionBaseData.MODBY)
						{
							_sectionBaseData.SetDirty("MODBY");
							_sectionBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY",_sectionBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("MODBY");
						else
							_sectionBaseData.SetNotNull("MODBY");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _sectionBaseData.MODDTTM)
						{
							_sectionBaseData.SetDirty("MODDTTM");
							_sectionBaseData.MODDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM",_sectionBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
							_sectionBaseData.SetNull("MODDTTM");
						else
							_sectionBaseData.SetNotNull("MODDTTM");
					}
					else
						retVal =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ));
					break;
				default:
					retVal = base.SetDataValue( name, value);
				break;
			}
			return retVal;
		}

		/// <summary>
		/// Sets the default values for this component.
		/// </summary>
		public override void SetDefaultValues() 
		{
			_sectionBaseData.ADDBY = NullDefault.StringDefault;
			_sectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_sectionBaseData.CODE = NullDefault.StringDefault;
			_sectionBaseData.DESCRIPT = NullDefault.StringDefault;
			_sectionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_sectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_sectionBaseData.MODBY = NullDefault.StringDefault;
			_sectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
        #region SectionBaseData
		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class SectionBaseData : ComponentCodeData<SectionBaseData>, IComponentCodeData
		{
			/// <summary>See the Schema for property details</summary>
			System.DateTime IComponentCodeData.ADDDTTM { get{ return base.ADDDTTM; }set{base.ADDDTTM = value;} }
			/// <summary>See the Schema for property details</summary>
			string IComponentCodeData.ADDBY { get{ return base.ADDBY; }set{base.ADDBY = value;} }
			/// <summary>See the Schema for property details</summary>
			string IComponentCodeData.MODBY { get{ return base.MODBY; }set{base.MODBY = value;} }
			/// <summary>See the Schema for property details</summary>
			System.DateTime IComponentCodeData.MODDTTM { get{ return base.MODDTTM; }set{base.MODDTTM = value;} }
			/// <summary>See the Schema for property details</summary>
			System.DateTime IComponentCodeData.EFFDATE { get{ return base.EFFDATE; }set{base.EFFDATE = value;} }
			/// <summary>See the Schema for property details</summary>
			System.DateTime IComponentCodeData.EXPDATE { get{ return base.EXPDATE; }set{base.EXPDATE = value;} }
			/// <summary>See the Schema for property details</summary>
			string IComponentCodeData.CODE { get{ return base.CODE; }set{base.CODE = value;} }
			/// <summary>See the Schema for property details</summary>
			string IComponentCodeData.DESCRIPT { get{ return base.DESCRIPT; }set{base.DESCRIPT = value;} }

			public SectionBaseData() : base(8){}
			protected override void Copy(SectionBaseData from, SectionBaseData to)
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

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						result = (int)SectionBaseColumn.ADDBY;
						break;
					case "ADDDTTM":
						result = (int)SectionBaseColumn.ADDDTTM;
						break;
					case "CODE":
						result = (int)SectionBaseColumn.CODE;
						break;
					case "DESCRIPT":
						result = (int)SectionBaseColumn.DESCRIPT;
						break;
					case "EFFDATE":
						result = (int)SectionBaseColumn.EFFDATE;
						break;
					case "EXPDATE":
						result = (int)SectionBaseColumn.EXPDATE;
						break;
					case "MODBY":
						result = (int)SectionBaseColumn.MODBY;
						break;
					case "MODDTTM":
						result = (int)SectionBaseColumn.MODDTTM;
						break;
				}

				return result;
			}

		}
        #endregion
	}

}
