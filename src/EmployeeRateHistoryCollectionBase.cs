using System;

namespace Welririx.Resources
{
	/// <summary>
	/// EmployeeRateHistoryCollectionBase collection
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0" , "8.4.0.0")]
	public class EmployeeRateHistoryCollectionBase : Welririx.Core.Business.ComponentCollection , IEmployeeRateHistoryCollectionBase
	{
		private EmployeeRateHistoryBase.EmployeeRateHistoryBaseData _employeeRateHistoryBaseData = new EmployeeRateHistoryBase.EmployeeRateHistoryBaseData();

		/// <summary>
		/// Constructor
		/// </summary>		
		public EmployeeRateHistoryCollectionBase()
		{
			m_sTableName = "EMPRATEHIST";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "EMPRATEHISTKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("EMPLOYEE", "EMPID", "EMPLOYEE"));
			this.SetDefaultValues();

		}

		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public EmployeeRateHistoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_sTableName = "EMPRATEHIST";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "EMPRATEHISTKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("EMPLOYEE", "EMPID", "EMPLOYEE"));
			this.SetDefaultValues();

		}

		/// <summary>
		/// Gets the Collection Moniker
		/// </summary>
		protected override string ChildMoniker {
			get { return "Welririx.Resources.EmployeeRateHistory";} 
		}

		/// <summary>
		/// Gets or sets the Employee
		/// </summary>
		public virtual string Employee {
			get { 
				if(this.CanAutoLoad("EMPLOYEE"))
				{ 
					this.LoadByKey(); 
				}
				return _employeeRateHistoryBaseData.EMPLOYEE; 
			}
			set { 
				if(this.CanAutoLoad("EMPLOYEE"))
				{ 
					this.LoadByKey(); 
				}
				bool isDirty = false;
				if (_employeeRateHistoryBaseData.EMPLOYEE != value)
				{
					_employeeRateHistoryBaseData.SetDirty("EMPLOYEE");
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("EMPLOYEE");
					_employeeRateHistoryBaseData.EMPLOYEE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("EMPLOYEE");
					_employeeRateHistoryBaseData.EMPLOYEE = value;
				}
				if (isDirty)
				{
					this.InternalOnPropertyChanged("EMPLOYEE", _employeeRateHistoryBaseData.EMPLOYEE);
				}
			} 
		}

		/// <summary>
		/// Gets or sets the EmployeeRateHistoryKey
		/// </summary>
		public virtual int EmployeeRateHistoryKey {
			get { 
				return _employeeRateHistoryBaseData.EMPRATEHISTKEY; 
			}
			set { 
				Boolean bIsKeyDirty = false;
				bool isDirty = false;
				if (_employeeRateHistoryBaseData.EMPRATEHISTKEY != value)
				{
					_employeeRateHistoryBaseData.SetDirty("EMPRATEHISTKEY");
					bIsKeyDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("EMPRATEHISTKEY");
					_employeeRateHistoryBaseData.EMPRATEHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("EMPRATEHISTKEY");
					_employeeRateHistoryBaseData.EMPRATEHISTKEY = value;
				}
				if (isDirty)
				{
					this.NotifyParent();
				}
				if (bIsKeyDirty)
				{
					this.InternalOnPropertyChanged("EMPRATEHISTKEY", _employeeRateHistoryBaseData.EMPRATEHISTKEY);
				}
			} 
		}

		/// <summary>
		/// Gets the SystemLicense
		/// </summary>
		public override string SystemLicense {
			get { return ""; } 
		}

		/// <summary>
		/// Gets the UnderlyingDataStore
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Basic)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get { return _employeeRateHistoryBaseData; }
		}

		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		public override object GetDataValue(string name)
		{		
			object value;
				
			switch (name.ToUpper())
			{
				case "EMPLOYEE":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _employeeRateHistoryBaseData.EMPLOYEE;
					break;
				case "EMPRATEHISTKEY":
					value = _employeeRateHistoryBaseData.EMPRATEHISTKEY;
					break;
				default :
					value = base.GetDataValue(name);
                    break;
			}
			return value;
		}

		/// <summary>
		/// Gets the db table
		/// </summary>
		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return EmployeeRateHistoryBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the db table
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return EmployeeRateHistoryBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the property with the given name to the given value.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{		
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			switch (name.ToUpper())
			{
				case "EMPLOYEE":
					{
						//auto-load if not in edit
						if(this.CanAutoLoad(name))
						{
							this.LoadByKey();
						}
						if (value is System.String)
						{
							if ((string)value != _employeeRateHistoryBaseData.EMPLOYEE)
							{
								_employeeRateHistoryBaseData.SetDirty("EMPLOYEE");
								_employeeRateHistoryBaseData.EMPLOYEE = (string)value;
								this.InternalOnPropertyChanged("EMPLOYEE", _employeeRateHistoryBaseData.EMPLOYEE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_employeeRateHistoryBaseData.SetNull("EMPLOYEE");
							}
							else
							{
								_employeeRateHistoryBaseData.SetNotNull("EMPLOYEE");
							}
						}
						else
						{
							oResult = new Welririx.Core.Result((long)Welririx.Core.ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.ErrorYesRollback, this.LoadLocalString("Component_ErrorInvalidValue",name,"System.String",System.Convert.ToString(value)));
						}
						break;
					}
				case "EMPRATEHISTKEY":
					{
						//auto-load if not in edit
						if(this.CanAutoLoad(name))
						{
							this.LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((int)value != _employeeRateHistoryBaseData.EMPRATEHISTKEY)
							{
								_employeeRateHistoryBaseData.SetDirty("EMPRATEHISTKEY");
								this.IsValid = false;
								this.IsLoaded = false;
								_employeeRateHistoryBaseData.EMPRATEHISTKEY = (int)value;
								this.NotifyParent();
								this.InternalOnPropertyChanged("EMPRATEHISTKEY", _employeeRateHistoryBaseData.EMPRATEHISTKEY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_employeeRateHistoryBaseData.SetNull("EMPRATEHISTKEY");
							}
							else
							{
								_employeeRateHistoryBaseData.SetNotNull("EMPRATEHISTKEY");
							}
						}
						else
						{
							oResult = new Welririx.Core.Result((long)Welririx.Core.ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Welririx.Core.ResultSeverity.ErrorYesRollback, this.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
						}
						break;
					}
				default :
					oResult = base.SetDataValue(name,value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets Default values for properties that specifiy it
		/// </summary>
		public override void SetDefaultValues()
		{
			_employeeRateHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_employeeRateHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_employeeRateHistoryBaseData.BENEFITRATE = Welririx.Core.Business.NullDefault.DecimalDefault;
			_employeeRateHistoryBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_employeeRateHistoryBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_employeeRateHistoryBaseData.EMPLOYEE = Welririx.Core.Business.NullDefault.StringDefault;
			_employeeRateHistoryBaseData.EMPRATEHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_employeeRateHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_employeeRateHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_employeeRateHistoryBaseData.RATE = Welririx.Core.Business.NullDefault.DecimalDefault;
			base.SetDefaultValues();
		}
	}
}
