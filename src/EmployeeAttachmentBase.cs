using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.CodeModification;
using Welririx.Core.Attributes;
using Welririx.Core.Internal;
using Welririx.Core.BusinessRule;
using Welririx.Resources;
using Welririx.Core.Attachments;
using Welririx.Core.Workflows;

namespace Welririx.Resources
{
    /// <summary>
    /// Represents the component <c>Welririx.Resources.EmployeeAttachment</c>.
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class EmployeeAttachmentBase : AttachmentLink,  IEmployeeAttachmentBase
    {
        protected static SchemaTable m_SchemaTable;

        private EmployeeAttachmentBaseData _employeeAttachmentBaseData = new EmployeeAttachmentBaseData();

        private static object m_SchemaTableSync = new object();
        
        public EmployeeAttachmentBase()
        {
            m_sTableName = "ATTCHMTEMP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
            ParentLinkages.Add (new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));
            
            // Initialize properties to proper nulls.
            SetDefaultValues();
        }
        
        /// <summary>
        /// Ensures late-inherited (LMI) component classes
        /// "know" how to properly (de)serialize themselves.
        /// </summary>
        public EmployeeAttachmentBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "ATTCHMTEMP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
            ParentLinkages.Add (new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));
            
            // Initialize properties to proper nulls.
            SetDefaultValues();
        }
        
        #region Properties 
        
        /// <summary>
        /// <c>Attachment</c> child component.
        /// The collection is:Welririx.Core.Attachments.Attachment
        /// </summary>
        public virtual IAttachment Attachment
        {
            get 
            {
                Result result = null;
                IComponent theComponent = null;
                // Determine and default foreign key(s) as necessary
                if (_employeeAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
					_employeeAttachmentBaseData.ATTCHMTKEY = 1;
					_employeeAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }

				result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", out theComponent, true);

                if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
                {
					((IAttachmentBase)(IAttachment)theComponent).AttachmentKey = _employeeAttachmentBaseData.ATTCHMTKEY;
                }
                else if (theComponent != null)
                {
                    _employeeAttachmentBaseData.ATTCHMTKEY = ((IAttachment)theComponent).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _employeeAttachmentBaseData.ATTCHMTKEY);
                }
                

                return (IAttachment)theComponent;
            }
            set 
            {
                bool changed = false;
                bool foreignKeyChange = false;
                if ((value == null && _employeeAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
                    (value != null && _employeeAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                {
					_employeeAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    foreignKeyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    
                    changed = true;
                }


                if (value == null || value.AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_employeeAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_employeeAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                }
				_employeeAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                

                if (changed)
                {
                    NotifyParent();
                }

				if (foreignKeyChange)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _employeeAttachmentBaseData.ATTCHMTKEY);
				}
            }
        }
        
        /// <summary>
        /// <c>Employee</c> child component.
        /// The collection is:Welririx.Resources.Employee
        /// </summary>
        public virtual IEmployee Employee
        {
            get 
            {
                Result result = null;
                IComponent theComponent = null;
                // Determine and default foreign key(s) as necessary
                if (_employeeAttachmentBaseData.EMPID == NullDefault.StringDefault)
                {
					_employeeAttachmentBaseData.EMPID = " ";
					_employeeAttachmentBaseData.SetNotNull("EMPID");
                }

				result = GetChild("Welririx.Resources.Employee", "Employee", out theComponent, true);

                if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
                {
					((IEmployeeBase)(IEmployee)theComponent).EmployeeID = _employeeAttachmentBaseData.EMPID;
                }
                else if (theComponent != null)
                {
                    _employeeAttachmentBaseData.EMPID = ((IEmployee)theComponent).EmployeeID;
                    InternalOnPropertyChanged("EMPID", _employeeAttachmentBaseData.EMPID);
                }
                

                return (IEmployee)theComponent;
            }
            set 
            {
                bool changed = false;
                bool foreignKeyChange = false;
                if ((value == null && _employeeAttachmentBaseData.EMPID != NullDefault.StringDefault) ||
                    (value != null && _employeeAttachmentBaseData.EMPID != value.EmployeeID))
                {
					_employeeAttachmentBaseData.SetDirty("EMPID");
                    foreignKeyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    
                    changed = true;
                }


                if (value == null || value.EmployeeID == "")
                {
                    RemoveChild("Welririx.Resources.Employee", "Employee");
					_employeeAttachmentBaseData.EMPID = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "Employee", value);
					_employeeAttachmentBaseData.EMPID = value.EmployeeID;
                }
				_employeeAttachmentBaseData.SetNotNull("EMPID");
                

                if (changed)
                {
                    NotifyParent();
                }

				if (foreignKeyChange)
				{
					InternalOnPropertyChanged("EMPID", _employeeAttachmentBaseData.EMPID);
				}
            }
        }
        
        /// <summary>
        /// <c>IsDefault</c> property.
        /// </summary>
        public virtual string IsDefault
        {
            get 
            {
                if (CanAutoLoad("DEFATTCHMT"))
                    LoadByKey();
                return _employeeAttachmentBaseData.DEFATTCHMT;
            }
            set 
            {
                if (CanAutoLoad("DEFATTCHMT"))
                    LoadByKey();
                bool changed = false;

                if (_employeeAttachmentBaseData.DEFATTCHMT != value)
                {
					_employeeAttachmentBaseData.SetDirty("DEFATTCHMT");
                    changed = true;
                }
                if(IsEmptyValue(value))
                {
                    _employeeAttachmentBaseData.SetNull("DEFATTCHMT");
                    _employeeAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _employeeAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _employeeAttachmentBaseData.DEFATTCHMT = value;
                }
                

                if(changed)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", _employeeAttachmentBaseData.DEFATTCHMT);
                }
            }
        }
        
        #region Sec Flags 
        /// <summary>
        /// Gets the required license for this component
        /// </summary>
        public override string  SystemLicense
        {
 	                get { return ""; }
        }
        #endregion
		[ClientVisibility(ClientVisibility.VisibilityLevel.Package)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
                return _employeeAttachmentBaseData;
            }
        }
        
	    #endregion
        
        /// <summary>
        /// Checks to make sure the required FKs are there
        /// </summary>
        protected override Result CheckAllRequired()
        {
			Result result = Result.Success;
			Result objResult = Result.Success;
			
			// Generic superclass stuff first
			result = base.CheckAllRequired();

			// 1. The child object must be required, so no empty allowed
 			if (Attachment != null)
				objResult = Attachment.CheckRequiredIDs();

            if (Attachment == null || Attachment.IsNullRec || IsNull("ATTCHMTKEY") || !objResult.IsSuccess)
            {	// nonexisting or null child attached to this 
				// is automatically caught above as well
                result = result.Add(objResult);
                result = result.Add(new Result(1357000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Attachment", "EmployeeAttachment")));
            }
			// 2. The child object must be required, so no empty allowed
 			if (Employee != null)
				objResult = Employee.CheckRequiredIDs();

            if (Employee == null || Employee.IsNullRec || IsNull("EMPID") || !objResult.IsSuccess)
            {	// nonexisting or null child attached to this 
				// is automatically caught above as well
                result = result.Add(objResult);
                result = result.Add(new Result(1357002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Employee", "EmployeeAttachment")));
            }

            return result;
        }

        /// <summary>
        /// Checks to make sure the FKs that are included are really there
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
			Result result = Result.Success;
			Result objResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			// 1 

            if (Attachment != null)
            {
                objResult = Attachment.CheckInDatabase();
                if (!objResult.IsSuccess)
                {
                    result = result.Add(new Result( 1357001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    result = result.Add(objResult);
                }
                else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
                {
                    result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                }
                else
                {
      	            Attachment = Attachment;
                }
            }
			// 2 

            if (Employee != null)
            {
                objResult = Employee.CheckInDatabase();
                if (!objResult.IsSuccess)
                {
                    result = result.Add(new Result( 1357003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Employee")));
                    result = result.Add(objResult);
                }
                else if (IsDirty("EMPID") && !Employee.IsEffective && Employee.IsLoaded)
                {
                    result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Employee")));
                }
                else
                {
      	            Employee = Employee;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets Data Value for passed in name
        /// </summary>
        public override object GetDataValue(string name)
        {
            object val = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if( CanAutoLoad( name ) )
                        LoadByKey(); 
                    val = _employeeAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if( CanAutoLoad( name ) )
                        LoadByKey(); 
                    val = _employeeAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    val = _employeeAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if( CanAutoLoad( name ) )
                        LoadByKey(); 
                    val = _employeeAttachmentBaseData.DEFATTCHMT;
                    break;
                case "EMPID":
                    val = _employeeAttachmentBaseData.EMPID;
                    break;
                case "MODBY":
                    if( CanAutoLoad( name ) )
                        LoadByKey(); 
                    val = _employeeAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if( CanAutoLoad( name ) )
                        LoadByKey(); 
                    val = _employeeAttachmentBaseData.MODDTTM;
                    break;
				
                default:
                    val = base.GetDataValue(name);
                    break;
            }

            return val;
        }        

        #region Explicit FK Handling

		/// <summary>
        /// Gets all parent class FK relationships for EmployeeAttachment 
        /// </summary>
        /// <param name="oFKRelationships">Output RelationPool for FK relationships</param>
        public static Result GetFKRelationships( ref Welririx.Core.Data.RelationPool oFKRelationships )
        {
            Result result = Result.Success;
            
            if (oFKRelationships.ContainsKey("FK_ATTCHMTEMP_ATTCHMTKEY1") == false )
            {
                Welririx.Core.Data.CRelation FKrelationship = new Welririx.Core.Data.CRelation();
                FKrelationship.Name = "FK_ATTCHMTEMP_ATTCHMTKEY";
                FKrelationship.FromProdFamAndTable = "Resources.ATTCHMTEMP";
                FKrelationship.FromKey = "ATTCHMTKEY";
                FKrelationship.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                FKrelationship.ToKey = "ATTCHMTKEY";
                FKrelationship.CommonID = "EmployeeAttachments";

                oFKRelationships.Add("FK_ATTCHMTEMP_ATTCHMTKEY1", FKrelationship);
            }
            if (oFKRelationships.ContainsKey("FK_ATTCHMTEMP_EMPID1") == false )
            {
                Welririx.Core.Data.CRelation FKrelationship = new Welririx.Core.Data.CRelation();
                FKrelationship.Name = "FK_ATTCHMTEMP_EMPID";
                FKrelationship.FromProdFamAndTable = "Resources.ATTCHMTEMP";
                FKrelationship.FromKey = "EMPID";
                FKrelationship.ToProdFamAndTable = "Resources.EMPLOYEE";
                FKrelationship.ToKey = "EMPID";
                FKrelationship.CommonID = "Attachments";

                oFKRelationships.Add("FK_ATTCHMTEMP_EMPID1", FKrelationship);
            }
            return result;
        }

		#endregion

		
            
        /// <summary>
        /// Gets a schema table for this component
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result retVal = Result.Success;
            
            // Create it 
            if (m_SchemaTable == null)
            {
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
					    oTable = new SchemaTable();
					    oTable.Name = "ATTCHMTEMP";
					    oTable.Owner = "Resources";
					    oTable.CommonID = "EmployeeAttachment";
					    oTable.ProductFamily = "Resources";
					    oTable.HasNullRec = false;
					    oTable.Moniker = "Welririx.Resources.EmployeeAttachment";
					    oTable.TableType = TableType.NORMALINVISIBLE;
					
							SchemaColumn column0;
							column0 = new SchemaColumn();
							column0.Name = "ADDBY";
							column0.CommonID = "AddedBy";
							column0.DataType = "V";
							column0.ParentObject = oTable;
							column0.Length = 30;
							column0.UseSearchOrder = 0;
							column0.ShowSearchOrder = 0;
							column0.DefaultValue = "";
							column0.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", column0);

							SchemaColumn column1;
							column1 = new SchemaColumn();
							column1.Name = "ADDDTTM";
							column1.CommonID = "AddedDateTime";
							column1.DataType = "T";
							column1.ParentObject = oTable;
							column1.Length = 0;
							column1.UseSearchOrder = 0;
							column1.ShowSearchOrder = 0;
							column1.DefaultValue = "GETDATE()";
							column1.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", column1);

							SchemaColumn column2;
							column2 = new SchemaColumn();
							column2.Name = "ATTCHMTKEY";
							column2.CommonID = "Attachment";
							column2.DataType = "I";
							column2.ParentObject = oTable;
							column2.Length = 0;
							column2.UseSearchOrder = 0;
							column2.ShowSearchOrder = 0;
							column2.DefaultValue = "";
							column2.HasCheckConstraint = false;
							column2.FKey = "Core.Attachments.ATTCHMT";
							column2.FKeyAsCommonID = "Core.Attachments.Attachment";
							column2.FKeyColName = "ATTCHMTKEY";
							column2.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
							oTable.Columns.Add("ATTCHMTKEY", column2);

							SchemaColumn column3;
							column3 = new SchemaColumn();
							column3.Name = "EMPID";
							column3.CommonID = "Employee";
							column3.DataType = "V";
							column3.ParentObject = oTable;
							column3.Length = 12;
							column3.UseSearchOrder = 0;
							column3.ShowSearchOrder = 0;
							column3.DefaultValue = "";
							column3.HasCheckConstraint = false;
							column3.FKey = "Resources.EMPLOYEE";
							column3.FKeyAsCommonID = "Resources.Employee";
							column3.FKeyColName = "EMPID";
							column3.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("EMPID");
							oTable.Columns.Add("EMPID", column3);

							SchemaColumn column4;
							column4 = new SchemaColumn();
							column4.Name = "DEFATTCHMT";
							column4.CommonID = "IsDefault";
							column4.DataType = "V";
							column4.ParentObject = oTable;
							column4.Length = 1;
							column4.UseSearchOrder = 0;
							column4.ShowSearchOrder = 0;
							column4.DefaultValue = "";
							column4.HasCheckConstraint = false;
							oTable.Columns.Add("DEFATTCHMT", column4);

							SchemaColumn column5;
							column5 = new SchemaColumn();
							column5.Name = "MODBY";
							column5.CommonID = "LastModifiedBy";
							column5.DataType = "V";
							column5.ParentObject = oTable;
							column5.Length = 30;
							column5.UseSearchOrder = 0;
							column5.ShowSearchOrder = 0;
							column5.DefaultValue = "";
							column5.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", column5);

							SchemaColumn column6;
							column6 = new SchemaColumn();
							column6.Name = "MODDTTM";
							column6.CommonID = "LastModifiedDateTime";
							column6.DataType = "T";
							column6.ParentObject = oTable;
							column6.Length = 0;
							column6.UseSearchOrder = 0;
							column6.ShowSearchOrder = 0;
							column6.DefaultValue = "";
							column6.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", column6);

					        m_SchemaTable = oTable;
					}
				}
            }

            // Return it
            oTable = m_SchemaTable;
            return retVal;
        }

		/// <summary>
		/// Gets the table name of a child collection
		/// </summary>
		/// <param name="sFKCommonID"> </param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
            return null;
		}


        /// <summary>
        /// Gets the schema table for this component
        /// </summary>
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

        #region Setters

        /// <summary>
        /// Sets a Data Value
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _employeeAttachmentBaseData.ADDBY)
                        {
                            _employeeAttachmentBaseData.SetDirty("ADDBY");
                            _employeeAttachmentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY",
                                _employeeAttachmentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _employeeAttachmentBaseData.ADDDTTM)
                        {
                            _employeeAttachmentBaseData.SetDirty("ADDDTTM");
                            _employeeAttachmentBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM",
                                _employeeAttachmentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "ATTCHMTKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _employeeAttachmentBaseData.ATTCHMTKEY)
                        {
                            _employeeAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _employeeAttachmentBaseData.ATTCHMTKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY",
                                _employeeAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _employeeAttachmentBaseData.DEFATTCHMT)
                        {
                            _employeeAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _employeeAttachmentBaseData.DEFATTCHMT = (String)value;
                            InternalOnPropertyChanged("DEFATTCHMT",
                                _employeeAttachmentBaseData.DEFATTCHMT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EMPID":
                    if (value is String)
                    {
                        if ((String)value != _employeeAttachmentBaseData.EMPID)
                        {
                            _employeeAttachmentBaseData.SetDirty("EMPID");
                            IsValid = false;
                            IsLoaded = false;
                            _employeeAttachmentBaseData.EMPID = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("EMPID",
                                _employeeAttachmentBaseData.EMPID);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("EMPID");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("EMPID");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _employeeAttachmentBaseData.MODBY)
                        {
                            _employeeAttachmentBaseData.SetDirty("MODBY");
                            _employeeAttachmentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY",
                                _employeeAttachmentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _employeeAttachmentBaseData.MODDTTM)
                        {
                            _employeeAttachmentBaseData.SetDirty("MODDTTM");
                            _employeeAttachmentBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM",
                                _employeeAttachmentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _employeeAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _employeeAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(
                            (long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,
                            ResultSeverity.Warning,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Sets default values for component properties
        /// </summary>
        public override void SetDefaultValues()
        {
            _employeeAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _employeeAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _employeeAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _employeeAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _employeeAttachmentBaseData.EMPID = NullDefault.StringDefault;
            _employeeAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _employeeAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        #endregion

        /// <summary>
        /// Local Component data.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class EmployeeAttachmentBaseData : ComponentData<EmployeeAttachmentBase.EmployeeAttachmentBaseData>
        {
            // Fields
            public string ADDBY;
            
            public DateTime ADDDTTM;
            
            public int ATTCHMTKEY;
            
            public string DEFATTCHMT;
            
            public string EMPID;
            
            public string MODBY;
            
            public DateTime MODDTTM;
            
            // Methods
            public EmployeeAttachmentBaseData() : base(7)
            {
            }
            
            /// <summary>
            /// Utility function for a name to index mapping.
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index =  0;
                        break;

                    case "ADDDTTM":
                        index =  1;
                        break;

                    case "ATTCHMTKEY":
                        index =  2;
                        break;

                    case "DEFATTCHMT":
                        index =  3;
                        break;

                    case "EMPID":
                        index =  4;
                        break;

                    case "MODBY":
                        index =  5;
                        break;

                    case "MODDTTM":
                        index =  6;
                        break;
                }
                return index;
            }
            
            /// <summary>
            /// Copies the data in <paramref name="from"/> to the data in <paramref name="to"/>
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy(EmployeeAttachmentBase.EmployeeAttachmentBaseData from, EmployeeAttachmentBase.EmployeeAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.EMPID = from.EMPID;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
