using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    /// <summary>
    /// 	<para nhibernate-mapping-suppress="true" ts-dao-gen-suppress="true">Base for </para>
    /// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PayTypeBase : ComponentCode , IComponentCode, IPayTypeBase
    {
        #region Fields
        #endregion // Fields

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public PayTypeBase()
        {
            Init("PAYTYPE", "PayType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _payTypeBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// 	<para>Constructor used on the server-side for deserialization.</para>
        /// </summary>
        public PayTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            Init("PAYTYPE", "PayType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _payTypeBaseData;
            SetDefaultValues();
        }

        #endregion // Constructors

        #region Properties
        
        /// <summary>
		/// A multiplier used for benefit calculations. Its value can be between 0 to 9.999.
		/// </summary>
        public virtual decimal BenefitMultiplier
        {
            get
            {
                if ( CanAutoLoad("BNFTMULT") )
                {
                    LoadByKey();
                }
            
                return _payTypeBaseData.BNFTMULT;
            }

            set
            {
                if ( CanAutoLoad("BNFTMULT") )
                {
                    LoadByKey();
                }
            
                bool raisePropertyChangedEvent = false;
                
                if ( _payTypeBaseData.BNFTMULT != value )
                {
                    _payTypeBaseData.SetDirty("BNFTMULT");
                    raisePropertyChangedEvent = true;
                }
                
                if ( IsEmptyValue(value) )
                {
                    _payTypeBaseData.SetNull("BNFTMULT");
                    _payTypeBaseData.BNFTMULT = NullDefault.DecimalDefault;
                }
                else
                {
                    _payTypeBaseData.SetNotNull("BNFTMULT");
                    _payTypeBaseData.BNFTMULT = value;
                }

                if ( raisePropertyChangedEvent )
                {
                    InternalOnPropertyChanged("BNFTMULT", _payTypeBaseData.BNFTMULT);
                }           
            }
        }
        
        /// <summary>
		/// Hourly Adjustment amount is an amount added to the hourly wage instead of multiplied.
		/// </summary>
        public virtual decimal HourlyAdjustment
        {
            get
            {
                if ( CanAutoLoad("HRLYADJ") )
                {
                    LoadByKey();
                }
            
                return _payTypeBaseData.HRLYADJ;
            }

            set
            {
                if ( CanAutoLoad("HRLYADJ") )
                {
                    LoadByKey();
                }
            
                bool raisePropertyChangedEvent = false;
                
                if ( _payTypeBaseData.HRLYADJ != value )
                {
                    _payTypeBaseData.SetDirty("HRLYADJ");
                    raisePropertyChangedEvent = true;
                }
                
                if ( IsEmptyValue(value) )
                {
                    _payTypeBaseData.SetNull("HRLYADJ");
                    _payTypeBaseData.HRLYADJ = NullDefault.DecimalDefault;
                }
                else
                {
                    _payTypeBaseData.SetNotNull("HRLYADJ");
                    _payTypeBaseData.HRLYADJ = Math.Round(value,4);
                }

                if ( raisePropertyChangedEvent )
                {
                    InternalOnPropertyChanged("HRLYADJ", _payTypeBaseData.HRLYADJ);
                }           
            }
        }
        
        /// <summary>
        /// The rate additive amount determines what the employee rate increases by, based on the employee basic pay type records. This amount is in addition to the base rate.
        /// </summary>
        public virtual decimal RateAdditive
        {
            get
            {
                if ( CanAutoLoad("RATEADD") )
                {
                    LoadByKey();
                }
            
                return _payTypeBaseData.RATEADD;
            }

            set
            {
                if ( CanAutoLoad("RATEADD") )
                {
                    LoadByKey();
                }
            
                bool raisePropertyChangedEvent = false;
                
                if ( _payTypeBaseData.RATEADD != value )
                {
                    _payTypeBaseData.SetDirty("RATEADD");
                    raisePropertyChangedEvent = true;
                }
                
                if ( IsEmptyValue(value) )
                {
                    _payTypeBaseData.SetNull("RATEADD");
                    _payTypeBaseData.RATEADD = NullDefault.DecimalDefault;
                }
                else
                {
                    _payTypeBaseData.SetNotNull("RATEADD");
                    _payTypeBaseData.RATEADD = Math.Round(value,4);
                }

                if ( raisePropertyChangedEvent )
                {
                    InternalOnPropertyChanged("RATEADD", _payTypeBaseData.RATEADD);
                }           
            }
        }
        
        /// <summary>
        /// A value between 0 and 9.9999 that is multiplied by the employee base rate to determine the employee rate. This value is used in addition to the base rate.
        /// </summary>
        public virtual decimal RateMultiplier
        {
            get
            {
                if ( CanAutoLoad("RATEMULT") )
                {
                    LoadByKey();
                }
            
                return _payTypeBaseData.RATEMULT;
            }

            set
            {
                if ( CanAutoLoad("RATEMULT") )
                {
                    LoadByKey();
                }
            
                bool raisePropertyChangedEvent = false;
                
                if ( _payTypeBaseData.RATEMULT != value )
                {
                    _payTypeBaseData.SetDirty("RATEMULT");
                    raisePropertyChangedEvent = true;
                }
                
                if ( IsEmptyValue(value) )
                {
                    _payTypeBaseData.SetNull("RATEMULT");
                    _payTypeBaseData.RATEMULT = NullDefault.DecimalDefault;
                }
                else
                {
                    _payTypeBaseData.SetNotNull("RATEMULT");
                    _payTypeBaseData.RATEMULT = value;
                }

                if ( raisePropertyChangedEvent )
                {
                    InternalOnPropertyChanged("RATEMULT", _payTypeBaseData.RATEMULT);
                }           
            }
        }
        
        /// <summary>
        /// 	<para>Determines whether the model is effective.</para>
        /// </summary>
        /// <value>
        /// 	<para>True if the model is effective; otherwise, False.
        /// </para>
        /// </value>
        public override bool IsEffective
        {
            get
            {
                {
                    if (((this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= DateTime.Now.Date)))
                    {
                        if (((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date)))
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }
        /// <summary>
        /// 	<para>Gets the current system license.</para>
        /// </summary>
        /// <value>
        /// 	<para>A <see cref="Welririx.Core.SystemLicense"/> constant.</para>
        /// </value>
        public override string SystemLicense
        {
            get { return Welririx.Core.SystemLicense.RESOURCES; }
        }

        /// <summary>
        /// 	<para>The underlying data store.</para>
        /// </summary>
        /// <value>
        /// 	<para>An <see cref="IComponentData"/> representing the data store.</para>
        /// </value>
        /// <remarks>
        /// 	<para>This is useful when performing low level operations against the <see cref="IComponentData"/> object.</para>
        /// </remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Advanced)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _payTypeBaseData; }
        }
        #endregion // Properties

        #region Methods        
        /// <summary>
        /// 	Check that all required properties have been given values.
        /// </summary>
        /// <returns>
        /// 	<para>A <see cref="Result"/>.</para>
        /// </returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = base.CheckAllRequired();

            return result;
        }        
        
        /// <summary>
        /// 	Check that all children listed as required have a primary key.
        /// </summary>
        /// <returns>
        /// 	<para>A <see cref="Result"/>.</para>
        /// </returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = base.CheckChildrenInDatabase();

            return result;
        }        
        
        /// <summary>
        /// 	<para>Retrieves the value of the specified data column.
        /// </summary>
        /// <param name="name" type="string">
        /// 	<para>The name of the data column to retrieve.</para>
        /// </param>
        /// <returns>
        /// 	<para>An <see cref="Object"/> representing the value of the specified data column.</para>
        /// </returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.ADDDTTM;
                    break;
                }
                case "BNFTMULT":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.BNFTMULT;
                    break;
                }
                case "CODE":
                {
                    oValue = _payTypeBaseData.CODE;
                    break;
                }
                case "DESCRIPT":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.DESCRIPT;
                    break;
                }
                case "EFFDATE":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.EFFDATE;
                    break;
                }
                case "EXPDATE":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.EXPDATE;
                    break;
                }
                case "HRLYADJ":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.HRLYADJ;
                    break;
                }
                case "MODBY":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.MODDTTM;
                    break;
                }
                case "RATEADD":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.RATEADD;
                    break;
                }
                case "RATEMULT":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }

                    oValue = _payTypeBaseData.RATEMULT;
                    break;
                }
                default:
                {
					oValue = base.GetDataValue(name);
                    break;
                }
            }

            return oValue;
        }

        /// <summary>
		/// 	<para>Gets the foreign key relationships. </para>
        /// </summary>
        /// <param name="oFKRelationships" type="Welririx.Core.Data.RelationPool">
		/// 	<para>A reference to a <see cref="Welririx.Core.Data.RelationPool"/> in which to return the results.</para>
		/// </param>
        /// <returns>
		/// 	<para>A <see cref="Result"/> indicating success or failure. On success, the out parameter <paramref name="oFKRelationships"/> will reference a <see cref=" Welririx.Core.Data.RelationPool"/> containing the requested relationships.</para>
		/// </returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
            return result;
        }        
        
        /// <summary>
        /// 	<para>Gets an instance of the SchemaTable class for PayTypeBase.</para>
        /// </summary>
        /// <param name="oTable" type="Welririx.Core.Data.SchemaTable">
        /// 	<para>The <see cref="SchemaTable"/> returned.</para>
        /// </param>
        /// <returns>
        /// 	<para>A <see cref="Result"/> indicating success or failure.</para>
        /// </returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable table = new SchemaTable();
                        table.Name = "PAYTYPE";
                        table.Owner = "Resources";
                        table.CommonID = "PayType";
                        table.ProductFamily = "Resources";
                        table.HasNullRec = true;
                        table.Moniker = "Welririx.Resources.PayType";
                        table.TableType = (TableType.Table | TableType.View | TableType.PhysicalTable);

                        //
                        // ADDBY Column
                        //
                        SchemaColumn column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("ADDBY", column);

                        //
                        // ADDDTTM Column
                        //
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("ADDDTTM", column);

                        //
                        // BNFTMULT Column
                        // A multiplier used for benefit calculations. Its value can be between 0 to 9.999.
                        //
                        column = new SchemaColumn();
                        column.Name = "BNFTMULT";
                        column.CommonID = "BenefitMultiplier";
                        column.DataType = "D";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 8;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("BNFTMULT", column);

                        //
                        // CODE Column
                        //
                        column = new SchemaColumn();
                        column.Name = "CODE";
                        column.CommonID = "Code";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = 10;
                        column.UseSearchOrder = 1;
                        column.ShowSearchOrder = 1;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
                        table.PrimaryKeyColl.Add("CODE");
                        table.Columns.Add("CODE", column);

                        //
                        // DESCRIPT Column
                        //
                        column = new SchemaColumn();
                        column.Name = "DESCRIPT";
                        column.CommonID = "Description";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = 300;
                        column.UseSearchOrder = 2;
                        column.ShowSearchOrder = 2;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("DESCRIPT", column);

                        //
                        // EFFDATE Column
                        //
                        column = new SchemaColumn();
                        column.Name = "EFFDATE";
                        column.CommonID = "EffectiveDate";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 3;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("EFFDATE", column);

                        //
                        // EXPDATE Column
                        //
                        column = new SchemaColumn();
                        column.Name = "EXPDATE";
                        column.CommonID = "ExpireDate";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 4;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("EXPDATE", column);

                        //
                        // HRLYADJ Column
                        // Hourly Adjustment amount is an amount added to the hourly wage instead of multiplied.
                        //
                        column = new SchemaColumn();
                        column.Name = "HRLYADJ";
                        column.CommonID = "HourlyAdjustment";
                        column.DataType = "C";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 7;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("HRLYADJ", column);

                        //
                        // MODBY Column
                        //
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("MODBY", column);

                        //
                        // MODDTTM Column
                        //
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("MODDTTM", column);

                        //
                        // RATEADD Column
                        // The rate additive amount determines what the employee rate increases by, based on the employee basic pay type records. This amount is in addition to the base rate.
                        //
                        column = new SchemaColumn();
                        column.Name = "RATEADD";
                        column.CommonID = "RateAdditive";
                        column.DataType = "C";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 6;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("RATEADD", column);

                        //
                        // RATEMULT Column
                        // A value between 0 and 9.9999 that is multiplied by the employee base rate to determine the employee rate. This value is used in addition to the base rate.
                        //
                        column = new SchemaColumn();
                        column.Name = "RATEMULT";
                        column.CommonID = "RateMultiplier";
                        column.DataType = "D";
                        column.ParentObject = table;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 5;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("RATEMULT", column);
                        
						m_SchemaTable = table;
                    }
                }
            }

            oTable = m_SchemaTable;

            return result;
        }
        
        /// <summary>
        /// 	<para>Gets the name of the table of child collection.</para>
        /// </summary>
        /// <param name="sFKCommonID" type="string">
        /// 	<para>A string containing the common identifier of the foreign key.</para>
        /// </param>
        /// <returns>
        /// 	<para>A <see cref="String"/> containing the table name.</para>
        /// </returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// 	<para>Gets the Schema.</para>
        /// </summary>
        /// <param name="oTable" type="Welririx.Core.Data.SchemaTable">
        /// 	<para>The schema.</para>
        /// </param>
        /// <returns>
        /// 	<para>A <see cref="Result"/> indicating success or failure.</para>
        /// </returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            
			return result;
        }
        
        /// <summary>
        /// 	<para>Sets the value of the specified data column.
        /// </summary>
        /// <param name="name" type="string">
        /// 	<para>The name of the data column to set.</para>
        /// </param>
        /// <param name="value" type="object">
        /// 	<para>The value to which the specified column must be set.</para>
        /// </param>
        /// <returns>
        /// 	<para>A <see cref="Result"/> indicating success or failure.</para>
        /// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is string)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("ADDBY");
                        }

                        if ( (string)value != _payTypeBaseData.ADDBY )
                        {
                            _payTypeBaseData.SetDirty("ADDBY");
                            _payTypeBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _payTypeBaseData.ADDBY);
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
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("ADDDTTM");
                        }

                        if ( (DateTime)value != _payTypeBaseData.ADDDTTM )
                        {
                            _payTypeBaseData.SetDirty("ADDDTTM");
                            _payTypeBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _payTypeBaseData.ADDDTTM);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }
                case "BNFTMULT":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is decimal)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("BNFTMULT");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("BNFTMULT");
                        }

                        if ( (decimal)value != _payTypeBaseData.BNFTMULT )
                        {
                            _payTypeBaseData.SetDirty("BNFTMULT");
                            _payTypeBaseData.BNFTMULT = (decimal)value;
                            InternalOnPropertyChanged("BNFTMULT", _payTypeBaseData.BNFTMULT);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
					}
                    break;
                }
                case "CODE":
                {
                    if (value is string)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("CODE");
                        }

                        if ( (string)value != _payTypeBaseData.CODE )
                        {
                            _payTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _payTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _payTypeBaseData.CODE);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
                    break;
                }
                case "DESCRIPT":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is string)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("DESCRIPT");
                        }

                        if ( (string)value != _payTypeBaseData.DESCRIPT )
                        {
                            _payTypeBaseData.SetDirty("DESCRIPT");
                            _payTypeBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _payTypeBaseData.DESCRIPT);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
                    break;
                }
                case "EFFDATE":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("EFFDATE");
                        }

                        if ( (DateTime)value != _payTypeBaseData.EFFDATE )
                        {
                            _payTypeBaseData.SetDirty("EFFDATE");
                            _payTypeBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _payTypeBaseData.EFFDATE);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }
                case "EXPDATE":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("EXPDATE");
                        }

                        if ( (DateTime)value != _payTypeBaseData.EXPDATE )
                        {
                            _payTypeBaseData.SetDirty("EXPDATE");
                            _payTypeBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _payTypeBaseData.EXPDATE);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }
                case "HRLYADJ":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is decimal)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("HRLYADJ");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("HRLYADJ");
                        }

                        if ( (decimal)value != _payTypeBaseData.HRLYADJ )
                        {
                            _payTypeBaseData.SetDirty("HRLYADJ");
                            _payTypeBaseData.HRLYADJ = Math.Round((decimal)value,4);
                            InternalOnPropertyChanged("HRLYADJ", _payTypeBaseData.HRLYADJ);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
					}
                    break;
                }
                case "MODBY":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is string)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("MODBY");
                        }

                        if ( (string)value != _payTypeBaseData.MODBY )
                        {
                            _payTypeBaseData.SetDirty("MODBY");
                            _payTypeBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _payTypeBaseData.MODBY);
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
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is DateTime)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("MODDTTM");
                        }

                        if ( (DateTime)value != _payTypeBaseData.MODDTTM )
                        {
                            _payTypeBaseData.SetDirty("MODDTTM");
                            _payTypeBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _payTypeBaseData.MODDTTM);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
                    break;
                }
                case "RATEADD":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is decimal)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("RATEADD");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("RATEADD");
                        }

                        if ( (decimal)value != _payTypeBaseData.RATEADD )
                        {
                            _payTypeBaseData.SetDirty("RATEADD");
                            _payTypeBaseData.RATEADD = Math.Round((decimal)value,4);
                            InternalOnPropertyChanged("RATEADD", _payTypeBaseData.RATEADD);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
					}
                    break;
                }
                case "RATEMULT":
                {
                    if ( CanAutoLoad(name) )
                    {
                        LoadByKey();
                    }
                    
                    if (value is decimal)
                    {
                        if ( IsEmptyValue(value) )
                        {
                            _payTypeBaseData.SetNull("RATEMULT");
                        }
                        else
                        {
                            _payTypeBaseData.SetNotNull("RATEMULT");
                        }

                        if ( (decimal)value != _payTypeBaseData.RATEMULT )
                        {
                            _payTypeBaseData.SetDirty("RATEMULT");
                            _payTypeBaseData.RATEMULT = (decimal)value;
                            InternalOnPropertyChanged("RATEMULT", _payTypeBaseData.RATEMULT);
                        }
                    }
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value) }));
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
        /// 	Sets the components data to default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _payTypeBaseData.ADDBY = NullDefault.StringDefault;
            _payTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _payTypeBaseData.BNFTMULT = NullDefault.DecimalDefault;
            _payTypeBaseData.CODE = NullDefault.StringDefault;
            _payTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _payTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _payTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _payTypeBaseData.HRLYADJ = NullDefault.DecimalDefault;
            _payTypeBaseData.MODBY = NullDefault.StringDefault;
            _payTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _payTypeBaseData.RATEADD = NullDefault.DecimalDefault;
            _payTypeBaseData.RATEMULT = NullDefault.DecimalDefault;

            base.SetDefaultValues();
        }
        #endregion // Methods

        #region Functions
        #endregion // Functions

        #region Data
		// The schema table object for this business object
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private PayTypeBaseData _payTypeBaseData = new PayTypeBaseData();

        private static object m_SchemaTableSync = new object();
        #endregion // Data

        #region DataStructures

        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PayTypeBaseData : ComponentCodeData<PayTypeBaseData>, IComponentCodeData
        {
            public decimal BNFTMULT;
            public decimal HRLYADJ;
            public decimal RATEADD;
            public decimal RATEMULT;
            
            #region Constructors

            public PayTypeBaseData() : base(12)
            {
            }
            #endregion

            #region Methods

            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        columnIndex = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        columnIndex = 1;
                        break;
                    }
                    case "BNFTMULT":
                    {
                        columnIndex = 2;
                        break;
                    }
                    case "CODE":
                    {
                        columnIndex = 3;
                        break;
                    }
                    case "DESCRIPT":
                    {
                        columnIndex = 4;
                        break;
                    }
                    case "EFFDATE":
                    {
                        columnIndex = 5;
                        break;
                    }
                    case "EXPDATE":
                    {
                        columnIndex = 6;
                        break;
                    }
                    case "HRLYADJ":
                    {
                        columnIndex = 7;
                        break;
                    }
                    case "MODBY":
                    {
                        columnIndex = 8;
                        break;
                    }
                    case "MODDTTM":
                    {
                        columnIndex = 9;
                        break;
                    }
                    case "RATEADD":
                    {
                        columnIndex = 10;
                        break;
                    }
                    case "RATEMULT":
                    {
                        columnIndex = 11;
                        break;
                    }
                    default:
                    {
                        // column name isn't in this data object
                        break;
                    }
                }
                
                return columnIndex;
            }
 
            protected override void Copy(PayTypeBaseData from, PayTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.BNFTMULT = from.BNFTMULT;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.HRLYADJ = from.HRLYADJ;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.RATEADD = from.RATEADD;
                to.RATEMULT = from.RATEMULT;
            }
            #endregion

            #region IComponentCodeData interface

            DateTime IComponentCodeData.ADDDTTM 
			{ 
		        get { return ADDDTTM; }
		        set { ADDDTTM = value; }
	        } 

            String IComponentCodeData.ADDBY 
			{ 
		        get { return ADDBY; }
		        set { ADDBY = value; }
	        } 

            String IComponentCodeData.MODBY 
			{ 
		        get { return MODBY; }
		        set { MODBY = value; }
	        } 

            DateTime IComponentCodeData.MODDTTM 
			{ 
		        get { return MODDTTM; }
		        set { MODDTTM = value; }
	        } 

            DateTime IComponentCodeData.EFFDATE 
			{ 
		        get { return EFFDATE; }
		        set { EFFDATE = value; }
	        } 

            DateTime IComponentCodeData.EXPDATE 
			{ 
		        get { return EXPDATE; }
		        set { EXPDATE = value; }
	        } 

            String IComponentCodeData.CODE 
			{ 
		        get { return CODE; }
		        set { CODE = value; }
	        } 

            String IComponentCodeData.DESCRIPT 
			{ 
		        get { return DESCRIPT; }
		        set { DESCRIPT = value; }
	        } 

            #endregion
        }
        #endregion // DataStructures
    }
}
