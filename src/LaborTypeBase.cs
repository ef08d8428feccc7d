using System;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.UserManagement;
using Welririx.Core.Data;
using Welririx.Core.Data.SearchEngine;
using Welririx.Core.Collections;
using Welririx.Core.Info;
using Welririx.Core.Logging;
using Welririx.Core.Search;
using Welririx.Core.Serialization;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.CodeDom.Compiler;

namespace Welririx.Resources
{
    /// <summary>
    /// Represents a code table containing the labor types. Labor types identify the type of 
    /// work for which an employee is compensated.
    /// A labor type is in effect between its effective date and its expire date.
    /// </summary>
    /// <businessrules>
    ///		Code:Code (at 10), Unique identifier that identifies the type of labor.
    ///		Code:Description (at 300), Describes the labor type.
    ///		Code:Effective Date ,Date the labor type becomes valid.
    ///		Code:Expire Date ,Date the labor type was no longer valid.
    /// </businessrules>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class LaborTypeBase : ComponentCode, ILaborTypeBase
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of LaborTypeBase
        /// </summary>
        public LaborTypeBase() : 
                base()
        {
		Init("LABRTYPE", "LaborType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _laborTypeBaseData;
		SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of LaborTypeBase
        /// </summary>
        public LaborTypeBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
		Init("LABRTYPE", "LaborType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _laborTypeBaseData;
		SetDefaultValues();
        }

        #endregion

        #region Static methods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult=Result.Success;
		
			return oResult;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;	
					
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult=Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "LABRTYPE";
						oTable.Owner = "Resources";
						oTable.CommonID = "LaborType";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.LaborType";
						oTable.TableType = TableType.ComponentCode;
					
						SchemaColumn oColumn;
				
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key ="PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
	
			return oResult;
		}
		protected static SchemaTable m_SchemaTable = null;

        #endregion

        #region Public properties

		public override bool IsEffective
		{
			get
			{
				if (base.ExpireDate != NullDefault.DateTimeDefault && base.ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (base.EffectiveDate != NullDefault.DateTimeDefault)
				{
					return base.EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

        #endregion

        #region Protected methods

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = LaborTypeBase.GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult += this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();
	
			return oResult;

		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			return oResult;

		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._laborTypeBaseData;
			}
		}

        /// <summary>
        /// 	Sets the private field values to NullDefaults
        /// </summary>
		public override void SetDefaultValues()
		{
			this._laborTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._laborTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._laborTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			this._laborTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			this._laborTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._laborTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._laborTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._laborTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

        /// <summary>
        /// Get the value of a field in this table by its field Name.
        /// </summary>
        /// <param name="name">Name of the corresponding column of this property</param>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch( name.ToUpper() )
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = this._laborTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oResult = this._laborTypeBaseData.MODDTTM;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}

        /// <summary>
        /// Set the value of a field in this table by its field Name.
        /// </summary>
        /// <param name="name">Name of the corresponding column of this property</param>
        /// <param name="value">New value you are setting the corresponding field to</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string sName = name.ToUpper();

			switch( sName )
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						string sCurValue = (string)value;
						if (sCurValue != this._laborTypeBaseData.ADDBY)
						{
							this._laborTypeBaseData.SetDirty("ADDBY");
							this._laborTypeBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", this._laborTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime dtCurValue = (DateTime)value;
						if (dtCurValue != this._laborTypeBaseData.ADDDTTM)
						{
							this._laborTypeBaseData.SetDirty("ADDDTTM");
							this._laborTypeBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", this._laborTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string)
					{
						string sCurValue = (string)value;
						if (sCurValue != this._laborTypeBaseData.CODE)
						{
							this._laborTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							IsLoaded=false;
							this._laborTypeBaseData.CODE = (string)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._laborTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("CODE");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						string sCurValue = (string)value;
						if (sCurValue != this._laborTypeBaseData.DESCRIPT)
						{
							this._laborTypeBaseData.SetDirty("DESCRIPT");
							this._laborTypeBaseData.DESCRIPT = (string)value;
							this.InternalOnPropertyChanged("DESCRIPT", this._laborTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime dtCurValue = (DateTime)value;
						if (dtCurValue != this._laborTypeBaseData.EFFDATE)
						{
							this._laborTypeBaseData.SetDirty("EFFDATE");
							this._laborTypeBaseData.EFFDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", this._laborTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime dtCurValue = (DateTime)value;
						if (dtCurValue != this._laborTypeBaseData.EXPDATE)
						{
							this._laborTypeBaseData.SetDirty("EXPDATE");
							this._laborTypeBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", this._laborTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						string sCurValue = (string)value;
						if (sCurValue != this._laborTypeBaseData.MODBY)
						{
							this._laborTypeBaseData.SetDirty("MODBY");
							this._laborTypeBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", this._laborTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("MODBY");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime dtCurValue = (DateTime)value;
						if (dtCurValue != this._laborTypeBaseData.MODDTTM)
						{
							this._laborTypeBaseData.SetDirty("MODDTTM");
							this._laborTypeBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", this._laborTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._laborTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._laborTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

        #endregion

        #region Static data

		private static object m_SchemaTableSync = new object();
		#endregion

        #region Private data

		private LaborTypeBaseData _laborTypeBaseData = new LaborTypeBaseData();
		#endregion

        #region Table data classes
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class LaborTypeBaseData : ComponentCodeData<LaborTypeBaseData>, IComponentCodeData
		{
			public LaborTypeBaseData() : base(8) { } 

			// Interface properties for IComponentCodeData
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}

			public override int GetColumnIndex(string name)
			{
				int iColumn = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iColumn = 0;
						break;
					case "ADDDTTM":
						iColumn = 1;
						break;
					case "CODE":
						iColumn = 2;
						break;
					case "DESCRIPT":
						iColumn = 3;
						break;
					case "EFFDATE":
						iColumn = 4;
						break;
					case "EXPDATE":
						iColumn = 5;
						break;
					case "MODBY":
						iColumn = 6;
						break;
					case "MODDTTM":
						iColumn = 7;
						break;
				}
				return iColumn;
			}

			protected override void Copy(LaborTypeBaseData from, LaborTypeBaseData to)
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
		} // Class LaborTypeBaseData	
		#endregion

	}
}
