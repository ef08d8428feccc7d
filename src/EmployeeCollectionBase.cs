using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data;
using Welririx.Core.Data.Query;
using Welririx.Core.Aggregates;
using Welririx.Core.Cache;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Welririx.Core.Logging;

namespace Welririx.Resources
{
    /// <summary>
    /// ICollection interface for the <see cref="Welririx.Resources.EmployeeCollectionBase"/> class.
    /// </summary>
    public partial interface IEmployeeCollectionBase
    {
        #region Properties

		/// <summary>
		/// (<see cref="Int32"/>) Budget line reference.
		/// </summary>
		int Budget {get;set;}

		/// <summary>
		/// (<see cref="String"/>) The department to which this employee belongs, if any.
		/// </summary>
		string Department {get;set;}

		/// <summary>
		/// (<see cref="String"/>) Unique Employee ID.
		/// </summary>
		string EmployeeID {get;set;}

		/// <summary>
		/// (<see cref="String"/>) The Section to which this employee belongs, if any.
		/// </summary>
		string Section {get;set;}

		/// <summary>
		/// (<see cref="String"/>) Employees supervisor
		/// </summary>
		string Supervisor {get;set;}

        #endregion
    }

    /// <summary>
    /// Base class for <see cref="Welririx.Resources.EmployeeCollection"/>
    /// </summary> 
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class EmployeeCollectionBase : ComponentCollection, IEmployeeCollectionBase
    {
        private EmployeeBase.EmployeeBaseData _employeeBaseData = new EmployeeBase.EmployeeBaseData();

        /// <summary>
        /// .ctor
        /// </summary>
        public EmployeeCollectionBase()
        {
            m_sTableName = "EMPLOYEE";

			// Set KeyColumns for ORM.  Note that we need to create this set
			// regardless of whether the user has specified ORM - we need to
			// support dynamically changing between ORM and PlainSql modes.
            this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));

            SetDefaultValues();
        }


        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">The serialization info with which to initialize the component.</param>
        /// <param name="context">The source and destination serialized stream.</param>
        public EmployeeCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            m_sTableName = "EMPLOYEE";

			// Set KeyColumns for ORM.  Note that we need to create this set
			// regardless of whether the user has specified ORM - we need to
			// support dynamically changing between ORM and PlainSql modes.
            this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));

            SetDefaultValues();
        }



		#region Properties


        protected override string ChildMoniker
        {
            get { return "Welririx.Resources.Employee"; }
        }


		#region Budget

		/// <summary>
		/// Gets/sets the underlying column value.
		/// </summary>
		public virtual int Budget 
        {
			get
            {
				 if (CanAutoLoad("BUDGETKEY"))
				 {
					 LoadByKey();
				 }

				return _employeeBaseData.BUDGETKEY;
			}
			set
            {
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
                bool bRefreshNotify = false;
                if (_employeeBaseData.BUDGETKEY != value)
                {
					_employeeBaseData.SetDirty("BUDGETKEY");
                    bRefreshNotify = true;
                }
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
					_employeeBaseData.SetNull("BUDGETKEY");
                    _employeeBaseData.BUDGETKEY = NullDefault.IntDefault;
				} 
                else 
                {
					_employeeBaseData.SetNotNull("BUDGETKEY");
                    _employeeBaseData.BUDGETKEY = value;
				}
                if (bRefreshNotify)
                {
                    InternalOnPropertyChanged("BUDGETKEY", _employeeBaseData.BUDGETKEY);
                }
            }
        }

		#endregion
	

		#region Department

		/// <summary>
		/// Gets/sets the underlying column value.
		/// </summary>
		public virtual string Department 
        {
			get
            {
				 if (CanAutoLoad("DEPT"))
				 {
					 LoadByKey();
				 }

				return _employeeBaseData.DEPT;
			}
			set
            {
				if (CanAutoLoad("DEPT"))
				{
					LoadByKey();
				}
                bool bRefreshNotify = false;
                if (_employeeBaseData.DEPT != value)
                {
					_employeeBaseData.SetDirty("DEPT");
                    bRefreshNotify = true;
                }
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
					_employeeBaseData.SetNull("DEPT");
                    _employeeBaseData.DEPT = NullDefault.StringDefault;
				} 
                else 
                {
					_employeeBaseData.SetNotNull("DEPT");
                    _employeeBaseData.DEPT = value;
				}
                if (bRefreshNotify)
                {
                    InternalOnPropertyChanged("DEPT", _employeeBaseData.DEPT);
                }
            }
        }

		#endregion
	

		#region EmployeeID

		/// <summary>
		/// Gets/sets the underlying column value.
		/// </summary>
		public virtual string EmployeeID 
        {
			get
            {
				return _employeeBaseData.EMPID;
			}
			set
            {
                bool bChangesMade = false;

                bool bRefreshNotify = false;
                if (_employeeBaseData.EMPID != value)
                {
					_employeeBaseData.SetDirty("EMPID");
                    bRefreshNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bChangesMade = true;
                }
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
					_employeeBaseData.SetNull("EMPID");
                    _employeeBaseData.EMPID = NullDefault.StringDefault;
				} 
                else 
                {
					_employeeBaseData.SetNotNull("EMPID");
                    _employeeBaseData.EMPID = value;
				}
                if (bChangesMade)
                {
                    NotifyParent();
                }
                if (bRefreshNotify)
                {
                    InternalOnPropertyChanged("EMPID", _employeeBaseData.EMPID);
                }
            }
        }

		#endregion
	

		#region Section

		/// <summary>
		/// Gets/sets the underlying column value.
		/// </summary>
		public virtual string Section 
        {
			get
            {
				 if (CanAutoLoad("SECT"))
				 {
					 LoadByKey();
				 }

				return _employeeBaseData.SECT;
			}
			set
            {
				if (CanAutoLoad("SECT"))
				{
					LoadByKey();
				}
                bool bRefreshNotify = false;
                if (_employeeBaseData.SECT != value)
                {
					_employeeBaseData.SetDirty("SECT");
                    bRefreshNotify = true;
                }
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
					_employeeBaseData.SetNull("SECT");
                    _employeeBaseData.SECT = NullDefault.StringDefault;
				} 
                else 
                {
					_employeeBaseData.SetNotNull("SECT");
                    _employeeBaseData.SECT = value;
				}
                if (bRefreshNotify)
                {
                    InternalOnPropertyChanged("SECT", _employeeBaseData.SECT);
                }
            }
        }

		#endregion
	

		#region Supervisor

		/// <summary>
		/// Gets/sets the underlying column value.
		/// </summary>
		public virtual string Supervisor 
        {
			get
            {
				 if (CanAutoLoad("SUPR"))
				 {
					 LoadByKey();
				 }

				return _employeeBaseData.SUPR;
			}
			set
            {
				if (CanAutoLoad("SUPR"))
				{
					LoadByKey();
				}
                bool bRefreshNotify = false;
                if (_employeeBaseData.SUPR != value)
                {
					_employeeBaseData.SetDirty("SUPR");
                    bRefreshNotify = true;
                }
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
					_employeeBaseData.SetNull("SUPR");
                    _employeeBaseData.SUPR = NullDefault.StringDefault;
				} 
                else 
                {
					_employeeBaseData.SetNotNull("SUPR");
                    _employeeBaseData.SUPR = value;
				}
                if (bRefreshNotify)
                {
                    InternalOnPropertyChanged("SUPR", _employeeBaseData.SUPR);
                }
            }
        }

		#endregion
	


        #region ISecureRuntime Members
        
        public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

        
        #endregion

		#endregion


		#region Methods


		#region Data Access

        
        /// <summary>
        /// Returns the default values for a new runtime instance of this type.
        /// </summary>
        public override void SetDefaultValues()
        {
            _employeeBaseData.ADDBY = NullDefault.StringDefault;
            _employeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _employeeBaseData.BNFTRATE = NullDefault.DecimalDefault;
            _employeeBaseData.BUDGETKEY = NullDefault.IntDefault;
            _employeeBaseData.COMMENTS = NullDefault.StringDefault;
            _employeeBaseData.CONTACTKEY = NullDefault.IntDefault;
            _employeeBaseData.CREWLDR = "N";
            _employeeBaseData.DEPT = NullDefault.StringDefault;
            _employeeBaseData.EMERGINFO = NullDefault.StringDefault;
            _employeeBaseData.EMERGNAME1 = NullDefault.StringDefault;
            _employeeBaseData.EMERGNAME2 = NullDefault.StringDefault;
            _employeeBaseData.EMERGNAME3 = NullDefault.StringDefault;
            _employeeBaseData.EMERGPHN1 = NullDefault.StringDefault;
            _employeeBaseData.EMERGPHN2 = NullDefault.StringDefault;
            _employeeBaseData.EMERGPHN3 = NullDefault.StringDefault;
            _employeeBaseData.EMERGREL1 = NullDefault.StringDefault;
            _employeeBaseData.EMERGREL2 = NullDefault.StringDefault;
            _employeeBaseData.EMERGREL3 = NullDefault.StringDefault;
            _employeeBaseData.EMPID = NullDefault.StringDefault;
            _employeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _employeeBaseData.HIREDATE = NullDefault.DateTimeDefault;
            _employeeBaseData.INSPFLAG = "N";
            _employeeBaseData.MODBY = NullDefault.StringDefault;
            _employeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _employeeBaseData.RATE = NullDefault.DecimalDefault;
            _employeeBaseData.SECT = NullDefault.StringDefault;
            _employeeBaseData.SUPR = NullDefault.StringDefault;
            _employeeBaseData.SUPRFLAG = "N";
			base.SetDefaultValues();
        }


        #endregion
		
		#region Data Store Operations

        /// <summary>
        /// Gets the underlying data store of this component.
        /// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Secure)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _employeeBaseData; }
        }
        #endregion


		#region Core


        #region IDataUtil Operations
        public override object GetDataValue(string name)
		{
            object result = null;

			switch(name.ToUpper())
			{
				case "BUDGETKEY":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
					result = _employeeBaseData.BUDGETKEY;
					break;
				}
				case "DEPT":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
					result = _employeeBaseData.DEPT;
					break;
				}
				case "EMPID":
				{
					result = _employeeBaseData.EMPID;
					break;
				}
				case "SECT":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
					result = _employeeBaseData.SECT;
					break;
				}
				case "SUPR":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
					result = _employeeBaseData.SUPR;
					break;
				}
				default:
				{
					result = base.GetDataValue(name);
					break;
				}
			}
            return result;
        }
        
        #region GetSchemaTable methods
        
        public static Result GetSchemaTable(out Core.Data.SchemaTable oTable)
        {
			return EmployeeBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Gets the table schema for this component.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>A status code.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return EmployeeBase.GetSchemaTable(out oTable);
        }
        #endregion

        public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "BUDGETKEY":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
                    if(value is int)
					{
                        if( (int)value != _employeeBaseData.BUDGETKEY)
						{
							_employeeBaseData.SetDirty("BUDGETKEY");
                            _employeeBaseData.BUDGETKEY = (int) value;
							InternalOnPropertyChanged("BUDGETKEY", _employeeBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value)) 
						{
							_employeeBaseData.SetNull("BUDGETKEY");
						} 
						else 
						{
							_employeeBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.Int32", Convert.ToString(value) } ));
					}
					break;
				}
				case "DEPT":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
                    if(value is string)
					{
                        if( (string)value != _employeeBaseData.DEPT)
						{
							_employeeBaseData.SetDirty("DEPT");
                            _employeeBaseData.DEPT = (string) value;
							InternalOnPropertyChanged("DEPT", _employeeBaseData.DEPT);
						}
						if (IsEmptyValue(value)) 
						{
							_employeeBaseData.SetNull("DEPT");
						} 
						else 
						{
							_employeeBaseData.SetNotNull("DEPT");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", Convert.ToString(value) } ));
					}
					break;
				}
				case "EMPID":
                    if(value is string)
					{
                        if( (string)value != _employeeBaseData.EMPID)
						{
							_employeeBaseData.SetDirty("EMPID");
							IsValid = false;
							IsLoaded = false;
                            _employeeBaseData.EMPID = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("EMPID", _employeeBaseData.EMPID);
						}
						if (IsEmptyValue(value)) 
						{
							_employeeBaseData.SetNull("EMPID");
						} 
						else 
						{
							_employeeBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", Convert.ToString(value) } ));
					}
					break;
				case "SECT":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
                    if(value is string)
					{
                        if( (string)value != _employeeBaseData.SECT)
						{
							_employeeBaseData.SetDirty("SECT");
                            _employeeBaseData.SECT = (string) value;
							InternalOnPropertyChanged("SECT", _employeeBaseData.SECT);
						}
						if (IsEmptyValue(value)) 
						{
							_employeeBaseData.SetNull("SECT");
						} 
						else 
						{
							_employeeBaseData.SetNotNull("SECT");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", Convert.ToString(value) } ));
					}
					break;
				}
				case "SUPR":
				{
					 if (CanAutoLoad(name))
					 {
							LoadByKey();
					 }
                    if(value is string)
					{
                        if( (string)value != _employeeBaseData.SUPR)
						{
							_employeeBaseData.SetDirty("SUPR");
                            _employeeBaseData.SUPR = (string) value;
							InternalOnPropertyChanged("SUPR", _employeeBaseData.SUPR);
						}
						if (IsEmptyValue(value)) 
						{
							_employeeBaseData.SetNull("SUPR");
						} 
						else 
						{
							_employeeBaseData.SetNotNull("SUPR");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", Convert.ToString(value) } ));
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
        #endregion
        #endregion
		#endregion
    }
}
