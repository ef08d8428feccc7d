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
    /// ICollection interface for the <see cref="Welririx.Resources.DepartmentCollectionBase"/> class.
    /// </summary>
    public partial interface IDepartmentCollectionBase
    {
        #region Properties

		string Code { get; set; }

        #endregion
    }

    /// <summary>
    /// Base class for <see cref="Welririx.Resources.DepartmentCollection"/>
    /// </summary> 
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class DepartmentCollectionBase : ComponentCodeCollection, IDepartmentCollectionBase
    {
        private DepartmentBase.DepartmentBaseData _departmentBaseData = new DepartmentBase.DepartmentBaseData();

        /// <summary>
        /// .ctor
        /// </summary>
        public DepartmentCollectionBase()
        {
            m_sTableName = "EMPDEPT";

			// Set KeyColumns for ORM.  Note that we need to create this set
			// regardless of whether the user has specified ORM - we need to
			// support dynamically changing between ORM and PlainSql modes.
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }


        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">The serialization info with which to initialize the component.</param>
        /// <param name="context">The source and destination serialized stream.</param>
        public DepartmentCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            m_sTableName = "EMPDEPT";

			// Set KeyColumns for ORM.  Note that we need to create this set
			// regardless of whether the user has specified ORM - we need to
			// support dynamically changing between ORM and PlainSql modes.
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }



		#region Properties


        protected override string ChildMoniker
        {
            get { return "Welririx.Resources.Department"; }
        }


		#region Code

		/// <summary>
		/// Gets/sets the underlying column value.
		/// </summary>
		public virtual string Code 
        {
			get
            {
				return _departmentBaseData.CODE;
			}
			set
            {
                bool bChangesMade = false;

                bool bRefreshNotify = false;
                if (_departmentBaseData.CODE != value)
                {
					_departmentBaseData.SetDirty("CODE");
                    bRefreshNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bChangesMade = true;
                }
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
					_departmentBaseData.SetNull("CODE");
                    _departmentBaseData.CODE = NullDefault.StringDefault;
				} 
                else 
                {
					_departmentBaseData.SetNotNull("CODE");
                    _departmentBaseData.CODE = value;
				}
                if (bChangesMade)
                {
                    NotifyParent();
                }
                if (bRefreshNotify)
                {
                    InternalOnPropertyChanged("CODE", _departmentBaseData.CODE);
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
		
		#region Data Store Operations

        /// <summary>
        /// Gets the underlying data store of this component.
        /// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Secure)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _departmentBaseData; }
        }
        #endregion


		#region Core


        #region IDataUtil Operations
        public override object GetDataValue(string name)
		{
            object result = null;

			switch(name.ToUpper())
			{
				case "CODE":
				{
					result = _departmentBaseData.CODE;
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
			return DepartmentBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Gets the table schema for this component.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>A status code.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return DepartmentBase.GetSchemaTable(out oTable);
        }
        #endregion

        public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "CODE":
                    if(value is string)
					{
                        if( (string)value != _departmentBaseData.CODE)
						{
							_departmentBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
                            _departmentBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _departmentBaseData.CODE);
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
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string [] { name, "System.String", Convert.ToString(value) } ));
					}
					break;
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
