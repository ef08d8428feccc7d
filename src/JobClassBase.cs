using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Resources
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.NamingConventions", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "JobClass")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", MessageId = "Welririx.Resources.JobClassBase.m_SchemaTable")]
   [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class JobClassBase : Welririx.Core.ComponentCode, IJobClassBase
    {

        #region Class Data
        JobClassBaseData _jobClassBaseData = new JobClassBaseData();

        protected static SchemaTable  m_SchemaTable;

    #endregion Class Data
    #region Constructors

        public JobClassBase()
        {
            Init("EMPJOBCLASSTYPE", "JobClass", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _jobClassBaseData;
            SetDefaultValues();
        }

    public JobClassBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
        Init("EMPJOBCLASSTYPE", "JobClass", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        _componentCodeData = _jobClassBaseData;
        SetDefaultValues();
    }


#endregion Constructors
#region Overrides

    protected override Welririx.Core.Result CheckAllRequired() {
        Welririx.Core.Result result = Welririx.Core.Result.Success;

        result = base.CheckAllRequired();

        return result;
    }

    protected override Welririx.Core.Result CheckChildrenInDatabase() {
        Welririx.Core.Result result = Welririx.Core.Result.Success;

        result = base.CheckChildrenInDatabase();

        return result;

    }

    /// <summary>Gets the value of the specified field in the parent ComponentCode underlying data store</summary>
    /// <param name="name">field name within ComponentCode</param>
    /// <returns>value stored in name</returns>
    public override object GetDataValue(string name)
    {
        object oResult = null;
        switch (name.ToUpper())
        {
            // Auto Load Accessors
            case "ADDBY":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.ADDDTTM;
                break;
            case "BNFTRATE":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.BNFTRATE;
                break;
            case "CODE":
                oResult = _jobClassBaseData.CODE;
                break;
            case "DESCRIPT":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.DESCRIPT;
                break;
            case "EFFDATE":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.EFFDATE;
                break;
            case "EXPDATE":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.EXPDATE;
                break;
            case "HRLYRATE":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.HRLYRATE;
                break;
            case "MODBY":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.MODBY;
                break;
            case "MODDTTM":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                oResult = _jobClassBaseData.MODDTTM;
                break;
            default:
                oResult = base.GetDataValue(name);
                break;
        }

        return oResult;

    }

    /// <summary>Sets the value of the specified field in the parent ComponentCode underlying data store</summary>
    /// <param name="name">field name within ComponentCode</param>
    /// <param name="value">new value of field</param>
    /// <returns>
    /// <list type="bullet">
    /// <item><description>Error: the field name did not exist in this ComponentCode's underlying DataStore object;</description></item>
    /// <item><description>Error: value was not cast-able as the type expected for this field;</description></item> 
    /// <item><description>Success: the value was applied to teh underlying data store;</description></item>
    /// </list>
    /// </returns>
    public override Welririx.Core.Result SetDataValue(string name, object value)
    {
    Welririx.Core.Result result = Result.Success;
    switch (name.ToUpper())
    {
        // Auto Load Accessors
        case "ADDBY":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is string)
			{
                if ((string)value != _jobClassBaseData.ADDBY)
                {
                    _jobClassBaseData.SetDirty("ADDBY");
                    _jobClassBaseData.ADDBY = (string)value;
                    InternalOnPropertyChanged("ADDBY", _jobClassBaseData.ADDBY);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("ADDBY");
				else
					_jobClassBaseData.SetNotNull("ADDBY");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
			}
            break;
        case "ADDDTTM":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is System.DateTime)
			{
                if ((System.DateTime)value != _jobClassBaseData.ADDDTTM)
                {
                    _jobClassBaseData.SetDirty("ADDDTTM");
                    _jobClassBaseData.ADDDTTM = (System.DateTime)value;
                    InternalOnPropertyChanged("ADDDTTM", _jobClassBaseData.ADDDTTM);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("ADDDTTM");
				else
					_jobClassBaseData.SetNotNull("ADDDTTM");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
			}
            break;
        case "BNFTRATE":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is decimal)
			{
                if ((decimal)value != _jobClassBaseData.BNFTRATE)
                {
                    _jobClassBaseData.SetDirty("BNFTRATE");
                    _jobClassBaseData.BNFTRATE = Math.Round((decimal)value, 4);
                    InternalOnPropertyChanged("BNFTRATE", _jobClassBaseData.BNFTRATE);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("BNFTRATE");
				else
					_jobClassBaseData.SetNotNull("BNFTRATE");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
			}
            break;
        case "CODE":
			if(value is string)
			{
                if ((string)value != _jobClassBaseData.CODE)
                {
                    _jobClassBaseData.SetDirty("CODE");
                    IsValid = false; IsLoaded = false;
                    _jobClassBaseData.CODE = (string)value;
                    NotifyParent();
                    InternalOnPropertyChanged("CODE", _jobClassBaseData.CODE);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("CODE");
				else
					_jobClassBaseData.SetNotNull("CODE");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
			}
            break;
        case "DESCRIPT":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is string)
			{
                if ((string)value != _jobClassBaseData.DESCRIPT)
                {
                    _jobClassBaseData.SetDirty("DESCRIPT");
                    _jobClassBaseData.DESCRIPT = (string)value;
                    InternalOnPropertyChanged("DESCRIPT", _jobClassBaseData.DESCRIPT);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("DESCRIPT");
				else
					_jobClassBaseData.SetNotNull("DESCRIPT");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
			}
            break;
        case "EFFDATE":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is System.DateTime)
			{
                if ((System.DateTime)value != _jobClassBaseData.EFFDATE)
                {
                    _jobClassBaseData.SetDirty("EFFDATE");
                    _jobClassBaseData.EFFDATE = (System.DateTime)value;
                    InternalOnPropertyChanged("EFFDATE", _jobClassBaseData.EFFDATE);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("EFFDATE");
				else
					_jobClassBaseData.SetNotNull("EFFDATE");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
			}
            break;
        case "EXPDATE":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is System.DateTime)
			{
                if ((System.DateTime)value != _jobClassBaseData.EXPDATE)
                {
                    _jobClassBaseData.SetDirty("EXPDATE");
                    _jobClassBaseData.EXPDATE = (System.DateTime)value;
                    InternalOnPropertyChanged("EXPDATE", _jobClassBaseData.EXPDATE);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("EXPDATE");
				else
					_jobClassBaseData.SetNotNull("EXPDATE");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
			}
            break;
        case "HRLYRATE":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is decimal)
			{
                if ((decimal)value != _jobClassBaseData.HRLYRATE)
                {
                    _jobClassBaseData.SetDirty("HRLYRATE");
                    _jobClassBaseData.HRLYRATE = Math.Round((decimal)value, 4);
                    InternalOnPropertyChanged("HRLYRATE", _jobClassBaseData.HRLYRATE);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("HRLYRATE");
				else
					_jobClassBaseData.SetNotNull("HRLYRATE");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Decimal", Convert.ToString(value)}));
			}
            break;
        case "MODBY":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is string)
			{
                if ((string)value != _jobClassBaseData.MODBY)
                {
                    _jobClassBaseData.SetDirty("MODBY");
                    _jobClassBaseData.MODBY = (string)value;
                    InternalOnPropertyChanged("MODBY", _jobClassBaseData.MODBY);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("MODBY");
				else
					_jobClassBaseData.SetNotNull("MODBY");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
			}
            break;
        case "MODDTTM":
            if(CanAutoLoad(name))
            {
                LoadByKey();
            }
			if(value is System.DateTime)
			{
                if ((System.DateTime)value != _jobClassBaseData.MODDTTM)
                {
                    _jobClassBaseData.SetDirty("MODDTTM");
                    _jobClassBaseData.MODDTTM = (System.DateTime)value;
                    InternalOnPropertyChanged("MODDTTM", _jobClassBaseData.MODDTTM);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
					_jobClassBaseData.SetNull("MODDTTM");
				else
					_jobClassBaseData.SetNotNull("MODDTTM");
				}
			else
			{
				result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.CodeBreakScenario, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
			}
            break;
        default:
            result = base.SetDataValue(name, value);
            break;
    }
    return result;
    }

    public override void SetDefaultValues()
    {
        _jobClassBaseData.ADDBY = NullDefault.StringDefault;
        _jobClassBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _jobClassBaseData.BNFTRATE = NullDefault.DecimalDefault;
        _jobClassBaseData.CODE = NullDefault.StringDefault;
        _jobClassBaseData.DESCRIPT = NullDefault.StringDefault;
        _jobClassBaseData.EFFDATE = NullDefault.DateTimeDefault;
        _jobClassBaseData.EXPDATE = NullDefault.DateTimeDefault;
        _jobClassBaseData.HRLYRATE = NullDefault.DecimalDefault;
        _jobClassBaseData.MODBY = NullDefault.StringDefault;
        _jobClassBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
    }
    #endregion Overrides
    #region Public Object Model


    public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
    {
        Result result = Result.Success;

        return result;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

      

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {

                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "EMPJOBCLASSTYPE";
                        oTable.Owner = "Resources";
                        oTable.CommonID = "JobClass";
                        oTable.ProductFamily = "Resources";
                        oTable.HasNullRec = true;

                        oTable.Moniker = "Welririx.Resources.JobClass";
                        oTable.TableType = TableType.User;

            SchemaColumn schemaCol;
            schemaCol = new SchemaColumn();
             schemaCol.Name = "ADDBY";
             schemaCol.CommonID = "AddedBy";
             schemaCol.DataType = "V";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 30;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 0;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "ADDDTTM";
             schemaCol.CommonID = "AddedDateTime";
             schemaCol.DataType = "T";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 0;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 0;
             schemaCol.DefaultValue = "GETDATE()";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "BNFTRATE";
             schemaCol.CommonID = "BenefitRate";
             schemaCol.DataType = "C";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 0;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 6;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("BNFTRATE", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "CODE";
             schemaCol.CommonID = "Code";
             schemaCol.DataType = "V";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 10;
             schemaCol.UseSearchOrder = 1;
             schemaCol.ShowSearchOrder = 1;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
             schemaCol.Key = "PRIMARY";
             oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "DESCRIPT";
             schemaCol.CommonID = "Description";
             schemaCol.DataType = "V";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 300;
             schemaCol.UseSearchOrder = 2;
             schemaCol.ShowSearchOrder = 2;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "EFFDATE";
             schemaCol.CommonID = "EffectiveDate";
             schemaCol.DataType = "T";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 0;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 3;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "EXPDATE";
             schemaCol.CommonID = "ExpireDate";
             schemaCol.DataType = "T";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 0;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 4;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "HRLYRATE";
             schemaCol.CommonID = "HourlyRate";
             schemaCol.DataType = "C";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 0;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 5;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("HRLYRATE", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "MODBY";
             schemaCol.CommonID = "LastModifiedBy";
             schemaCol.DataType = "V";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 30;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 0;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", schemaCol);
            schemaCol = new SchemaColumn();
             schemaCol.Name = "MODDTTM";
             schemaCol.CommonID = "LastModifiedDateTime";
             schemaCol.DataType = "T";
             
             schemaCol.ParentObject = oTable;
             schemaCol.Length = 0;
             schemaCol.UseSearchOrder = 0;
             schemaCol.ShowSearchOrder = 0;
             schemaCol.DefaultValue = "";
             schemaCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", schemaCol);


                        m_SchemaTable = oTable;



                    }//end if (m_SchemaTable == null)
                }//end lock
            }
            oTable = m_SchemaTable;


        return result;
    }

    static object m_SchemaTableSync = new object();

        /// <summary>static method on busines object's class that returns the table name of a certain child collection by its related common ID</summary>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        #endregion Public Object Model

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
             Result result = Result.Success;
            oTable = null;
            result=JobClassBase.GetSchemaTable(out oTable);

            if (result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);

            return result;
    }


    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class JobClassBaseData : ComponentCodeData<JobClassBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
    {

    #region Instance Data
        public decimal BNFTRATE;
        public decimal HRLYRATE;
    #endregion Instance Data
    #region Constructors

            public JobClassBaseData() : base(10){}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int GetColumnIndex(string name)
        {
        int nResult = -1;
        switch (name.ToUpper())
        {
            case "ADDBY":
                nResult = 0;
                break;
            case "ADDDTTM":
                nResult = 1;
                break;
            case "BNFTRATE":
                nResult = 2;
                break;
            case "CODE":
                nResult = 3;
                break;
            case "DESCRIPT":
                nResult = 4;
                break;
            case "EFFDATE":
                nResult = 5;
                break;
            case "EXPDATE":
                nResult = 6;
                break;
            case "HRLYRATE":
                nResult = 7;
                break;
            case "MODBY":
                nResult = 8;
                break;
            case "MODDTTM":
                nResult = 9;
                break;
            }
        return nResult;
        }
        #endregion Constructors
    #region Protected methods
        

        protected override void Copy(JobClassBaseData from, JobClassBaseData to)
        {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.BNFTRATE = from.BNFTRATE;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.HRLYRATE = from.HRLYRATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
    }
        #endregion Protected methods
    #region Public Instance properties / methods

    DateTime IComponentCodeData.ADDDTTM
    {
        get { return this.ADDDTTM; }
        set { this.ADDDTTM = value; }
    }

    string IComponentCodeData.ADDBY
    {
        get { return this.ADDBY; }
        set { this.ADDBY = value; }
    }

    string IComponentCodeData.MODBY
    {
        get { return this.MODBY; }
        set { this.MODBY = value; }
    }

    DateTime IComponentCodeData.MODDTTM
    {
        get { return this.MODDTTM; }
        set { this.MODDTTM = value; }
    }

    DateTime IComponentCodeData.EFFDATE
    {
        get { return this.EFFDATE; }
        set { this.EFFDATE = value; }
    }

    DateTime IComponentCodeData.EXPDATE
    {
        get { return this.EXPDATE; }
        set { this.EXPDATE = value; }
    }

    string IComponentCodeData.CODE
    {
        get { return this.CODE; }
        set { this.CODE = value; }
    }

    string IComponentCodeData.DESCRIPT
    {
        get { return this.DESCRIPT; }
        set { this.DESCRIPT = value; }
    }

    #endregion Public Instance properties / methods
    }
    #region Public Object Model


        /// <summary>Benefit rate for this job classification</summary>
        public virtual decimal BenefitRate
        {
            get
            {
                if ( CanAutoLoad("BNFTRATE") )
                {
                    LoadByKey();
                }
                return _jobClassBaseData.BNFTRATE;
            }
            set
            {
                if ( CanAutoLoad("BNFTRATE") )
                {
                    LoadByKey();
                }
                bool raisedEvent = false;
                if ( _jobClassBaseData.BNFTRATE != value )
                {
                    _jobClassBaseData.SetDirty("BNFTRATE");
                    raisedEvent = true;
                }
                if ( Component.IsEmptyValue(value) )
                {
                    _jobClassBaseData.SetNull("BNFTRATE");
                    _jobClassBaseData.BNFTRATE = NullDefault.DecimalDefault;
                }
                else
                {
                    _jobClassBaseData.SetNotNull("BNFTRATE");
                    _jobClassBaseData.BNFTRATE = Math.Round(value, 4 );
                }
                if ( raisedEvent )
                {
                    InternalOnPropertyChanged("BNFTRATE", _jobClassBaseData.BNFTRATE);
                }
            }
        }


        /// <summary>Hourly rate for this job classification</summary>
        public virtual decimal HourlyRate
        {
            get
            {
                if ( CanAutoLoad("HRLYRATE") )
                {
                    LoadByKey();
                }
                return _jobClassBaseData.HRLYRATE;
            }
            set
            {
                if ( CanAutoLoad("HRLYRATE") )
                {
                    LoadByKey();
                }
                bool raisedEvent = false;
                if ( _jobClassBaseData.HRLYRATE != value )
                {
                    _jobClassBaseData.SetDirty("HRLYRATE");
                    raisedEvent = true;
                }
                if ( Component.IsEmptyValue(value) )
                {
                    _jobClassBaseData.SetNull("HRLYRATE");
                    _jobClassBaseData.HRLYRATE = NullDefault.DecimalDefault;
                }
                else
                {
                    _jobClassBaseData.SetNotNull("HRLYRATE");
                    _jobClassBaseData.HRLYRATE = Math.Round(value, 4 );
                }
                if ( raisedEvent )
                {
                    InternalOnPropertyChanged("HRLYRATE", _jobClassBaseData.HRLYRATE);
                }
            }
        }



        public override bool IsEffective
        {
            get
            {

                if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
                    return false;

                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                    return this.EffectiveDate.Date <= DateTime.Now.Date;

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

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {

            get
            {
                return _jobClassBaseData;
            }
        }
        #endregion Public Instance properties / methods
}
}
