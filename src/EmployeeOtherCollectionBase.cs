using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Util;
using Welririx.Core.Attributes;
using Welririx.Core.Localization;
using Welririx.Core.Business;


namespace Welririx.Resources {
	[System.CodeDom.Compiler.GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class EmployeeOtherCollectionBase : ComponentCollection, IEmployeeOtherCollectionBase{
		private EmployeeOtherBase.EmployeeOtherBaseData _employeeOtherBaseData = new EmployeeOtherBase.EmployeeOtherBaseData();
		/// <summary>
		/// Standard constructor.
		/// </summary>
		public EmployeeOtherCollectionBase() {
			this.m_sTableName = "EMPOTHER";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COSTKEY"));
			this.SetDefaultValues();
		}
		
		#region Serialization
		/// <summary>
		/// Internal constructor used for serialization.
		/// </summary>
		/// <param name="info">
		/// Serialization information object
		/// </param>
		/// <param name="context">
		/// Streaming context object.
		/// </param>
		public EmployeeOtherCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			this.m_sTableName = "EMPOTHER";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COSTKEY"));
			this.SetDefaultValues();
		}
		#endregion //Serialization

		/// <summary>
		/// Child moniker.
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.Resources.EmployeeOther";
			}
		}
		
		/// <summary>
		/// "COSTKEY" database column.
		/// </summary>
		public virtual int CostKey {
			get {
				return this._employeeOtherBaseData.COSTKEY;
			}
			set {
				bool parentNotifyRequired = false;
				bool wasChanged = false;
				if(this._employeeOtherBaseData.COSTKEY != value) {
					this._employeeOtherBaseData.SetDirty("COSTKEY");
					wasChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					parentNotifyRequired = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("COSTKEY");
					this._employeeOtherBaseData.COSTKEY = NullDefault.IntDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("COSTKEY");
					this._employeeOtherBaseData.COSTKEY = value;
				}
				if(parentNotifyRequired){
					this.NotifyParent();
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("COSTKEY", this._employeeOtherBaseData.COSTKEY);
				}
			}
		}
		
		/// <summary>
		/// "BGTNO" database column.
		/// </summary>
		public virtual int DestBudgetNumber {
			get {
				if(this.CanAutoLoad("BGTNO")) {
					this.LoadByKey();
				}
				return this._employeeOtherBaseData.BGTNO;
			}
			set {
				if(this.CanAutoLoad("BGTNO")) {
					this.LoadByKey();
				}
				bool wasChanged = false;
				if(this._employeeOtherBaseData.BGTNO != value) {
					this._employeeOtherBaseData.SetDirty("BGTNO");
					wasChanged = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("BGTNO");
					this._employeeOtherBaseData.BGTNO = NullDefault.IntDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("BGTNO");
					this._employeeOtherBaseData.BGTNO = value;
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("BGTNO", this._employeeOtherBaseData.BGTNO);
				}
			}
		}
		
		/// <summary>
		/// "EMPID" database column.
		/// </summary>
		public virtual string Employee {
			get {
				if(this.CanAutoLoad("EMPID")) {
					this.LoadByKey();
				}
				return this._employeeOtherBaseData.EMPID;
			}
			set {
				if(this.CanAutoLoad("EMPID")) {
					this.LoadByKey();
				}
				bool wasChanged = false;
				if(this._employeeOtherBaseData.EMPID != value) {
					this._employeeOtherBaseData.SetDirty("EMPID");
					wasChanged = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("EMPID");
					this._employeeOtherBaseData.EMPID = NullDefault.StringDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("EMPID");
					this._employeeOtherBaseData.EMPID = value;
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("EMPID", this._employeeOtherBaseData.EMPID);
				}
			}
		}
		
		/// <summary>
		/// "JOBCLASS" database column.
		/// </summary>
		public virtual string JobClassification {
			get {
				if(this.CanAutoLoad("JOBCLASS")) {
					this.LoadByKey();
				}
				return this._employeeOtherBaseData.JOBCLASS;
			}
			set {
				if(this.CanAutoLoad("JOBCLASS")) {
					this.LoadByKey();
				}
				bool wasChanged = false;
				if(this._employeeOtherBaseData.JOBCLASS != value) {
					this._employeeOtherBaseData.SetDirty("JOBCLASS");
					wasChanged = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("JOBCLASS");
					this._employeeOtherBaseData.JOBCLASS = NullDefault.StringDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("JOBCLASS");
					this._employeeOtherBaseData.JOBCLASS = value;
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("JOBCLASS", this._employeeOtherBaseData.JOBCLASS);
				}
			}
		}
		
		/// <summary>
		/// "LABOR" database column.
		/// </summary>
		public virtual string LaborType {
			get {
				if(this.CanAutoLoad("LABOR")) {
					this.LoadByKey();
				}
				return this._employeeOtherBaseData.LABOR;
			}
			set {
				if(this.CanAutoLoad("LABOR")) {
					this.LoadByKey();
				}
				bool wasChanged = false;
				if(this._employeeOtherBaseData.LABOR != value) {
					this._employeeOtherBaseData.SetDirty("LABOR");
					wasChanged = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("LABOR");
					this._employeeOtherBaseData.LABOR = NullDefault.StringDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("LABOR");
					this._employeeOtherBaseData.LABOR = value;
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("LABOR", this._employeeOtherBaseData.LABOR);
				}
			}
		}
		
		/// <summary>
		/// "PAYTYPE" database column.
		/// </summary>
		public virtual string PayType {
			get {
				if(this.CanAutoLoad("PAYTYPE")) {
					this.LoadByKey();
				}
				return this._employeeOtherBaseData.PAYTYPE;
			}
			set {
				if(this.CanAutoLoad("PAYTYPE")) {
					this.LoadByKey();
				}
				bool wasChanged = false;
				if(this._employeeOtherBaseData.PAYTYPE != value) {
					this._employeeOtherBaseData.SetDirty("PAYTYPE");
					wasChanged = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("PAYTYPE");
					this._employeeOtherBaseData.PAYTYPE = NullDefault.StringDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("PAYTYPE");
					this._employeeOtherBaseData.PAYTYPE = value;
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("PAYTYPE", this._employeeOtherBaseData.PAYTYPE);
				}
			}
		}
		
		/// <summary>
		/// "SRCBGTNO" database column.
		/// </summary>
		public virtual int SourceBudgetNumber {
			get {
				if(this.CanAutoLoad("SRCBGTNO")) {
					this.LoadByKey();
				}
				return this._employeeOtherBaseData.SRCBGTNO;
			}
			set {
				if(this.CanAutoLoad("SRCBGTNO")) {
					this.LoadByKey();
				}
				bool wasChanged = false;
				if(this._employeeOtherBaseData.SRCBGTNO != value) {
					this._employeeOtherBaseData.SetDirty("SRCBGTNO");
					wasChanged = true;
				}
				if(Component.IsEmptyValue(value)) {
					this._employeeOtherBaseData.SetNull("SRCBGTNO");
					this._employeeOtherBaseData.SRCBGTNO = NullDefault.IntDefault;
				} else {
					this._employeeOtherBaseData.SetNotNull("SRCBGTNO");
					this._employeeOtherBaseData.SRCBGTNO = value;
				}
				if(wasChanged) {
					this.InternalOnPropertyChanged("SRCBGTNO", this._employeeOtherBaseData.SRCBGTNO);
				}
			}
		}		

		/// <summary>
		/// Returns the system license required by this component.
		/// </summary>
		public override string SystemLicense {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns the underlying data store for the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.SystemOnly)]
		public override IComponentData UnderlyingDataStore {
			get {
				return this._employeeOtherBaseData;
			}
		}

		/// <summary>
		/// Returns the first available data value for the given field.
		/// </summary>
		/// <param name="name">
		/// The name of the database column or property that should be retrieved.
		/// </param>
		/// <returns>
		/// Returns the value as an object.
		/// </returns>
		public override object GetDataValue(string name) {
			object value = null;
			switch (name.ToUpper()) {
			    case "BGTNO" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    value = this._employeeOtherBaseData.BGTNO;
				    break;
			    case "COSTKEY" :
				    value = this._employeeOtherBaseData.COSTKEY;
				    break;
			    case "EMPID" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    value = this._employeeOtherBaseData.EMPID;
				    break;
			    case "JOBCLASS" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    value = this._employeeOtherBaseData.JOBCLASS;
				    break;
			    case "LABOR" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    value = this._employeeOtherBaseData.LABOR;
				    break;
			    case "PAYTYPE" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    value = this._employeeOtherBaseData.PAYTYPE;
				    break;
			    case "SRCBGTNO" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    value = this._employeeOtherBaseData.SRCBGTNO;
				    break;
			    default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		
		#region Schema Table
		/// <summary>
		/// Returns the schema table associated with this class.
		/// </summary>
		/// <param name="oTable">
		/// Returns the schema table object.
		/// </param>
		/// <returns>
		/// Returns a result object indicating success or failure.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable){
			return EmployeeOtherBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Return the schema table for this object.
		/// </summary>
		/// <param name="oTable">
		/// Returns the schema table object.
		/// </param>
		/// <returns>
		/// Returns a result object indicating success or failure.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return EmployeeOtherBase.GetSchemaTable(out oTable);
		}
		#endregion //Schema Table

		/// <summary>
		/// Sets the first available data value for the given field.
		/// </summary>
		/// <param name="name">
		/// The name of the database column or property that should be set.
		/// </param>
		/// <param name="value">
		/// The value that should be applied to the database column or property.
		/// </param>
		/// <returns>
		/// Returns a result object indicating success or failure.
		/// </returns>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
			    case "BGTNO" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    if(value is System.Int32) {
					    if(((int) value) != this._employeeOtherBaseData.BGTNO) {
						    this._employeeOtherBaseData.SetDirty("BGTNO");
						    this._employeeOtherBaseData.BGTNO = (int) value;
						    this.InternalOnPropertyChanged("BGTNO", this._employeeOtherBaseData.BGTNO);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("BGTNO");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("BGTNO");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
				    break;
			    case "COSTKEY" :
				    if(value is System.Int32) {
					    if(((int) value) != this._employeeOtherBaseData.COSTKEY) {
						    this._employeeOtherBaseData.SetDirty("COSTKEY");
						    this.IsValid = false;
						    this.IsLoaded = false;
						    this._employeeOtherBaseData.COSTKEY = (int) value;
						    this.NotifyParent();
						    this.InternalOnPropertyChanged("COSTKEY", this._employeeOtherBaseData.COSTKEY);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("COSTKEY");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("COSTKEY");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
				    break;
			    case "EMPID" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    if(value is System.String) {
					    if(((string) value) != this._employeeOtherBaseData.EMPID) {
						    this._employeeOtherBaseData.SetDirty("EMPID");
						    this._employeeOtherBaseData.EMPID = (string) value;
						    this.InternalOnPropertyChanged("EMPID", this._employeeOtherBaseData.EMPID);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("EMPID");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("EMPID");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
			    case "JOBCLASS" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    if(value is System.String) {
					    if(((string) value) != this._employeeOtherBaseData.JOBCLASS) {
						    this._employeeOtherBaseData.SetDirty("JOBCLASS");
						    this._employeeOtherBaseData.JOBCLASS = (string) value;
						    this.InternalOnPropertyChanged("JOBCLASS", this._employeeOtherBaseData.JOBCLASS);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("JOBCLASS");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("JOBCLASS");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
			    case "LABOR" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    if(value is System.String) {
					    if(((string) value) != this._employeeOtherBaseData.LABOR) {
						    this._employeeOtherBaseData.SetDirty("LABOR");
						    this._employeeOtherBaseData.LABOR = (string) value;
						    this.InternalOnPropertyChanged("LABOR", this._employeeOtherBaseData.LABOR);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("LABOR");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("LABOR");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
			    case "PAYTYPE" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    if(value is System.String) {
					    if(((string) value) != this._employeeOtherBaseData.PAYTYPE) {
						    this._employeeOtherBaseData.SetDirty("PAYTYPE");
						    this._employeeOtherBaseData.PAYTYPE = (string) value;
						    this.InternalOnPropertyChanged("PAYTYPE", this._employeeOtherBaseData.PAYTYPE);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("PAYTYPE");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("PAYTYPE");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
			    case "SRCBGTNO" :
				    if(this.CanAutoLoad(name)) {
					    this.LoadByKey();
				    }
				    if(value is System.Int32) {
					    if(((int) value) != this._employeeOtherBaseData.SRCBGTNO) {
						    this._employeeOtherBaseData.SetDirty("SRCBGTNO");
						    this._employeeOtherBaseData.SRCBGTNO = (int) value;
						    this.InternalOnPropertyChanged("SRCBGTNO", this._employeeOtherBaseData.SRCBGTNO);
					    }
					    if(Component.IsEmptyValue(value)) {
						    this._employeeOtherBaseData.SetNull("SRCBGTNO");
					    } else {
						    this._employeeOtherBaseData.SetNotNull("SRCBGTNO");
					    }
				    } else {
					    result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
				    break;
			    default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the data value to be the default value.
		/// </summary>
		public override void SetDefaultValues() {
			this._employeeOtherBaseData.ADDBY = NullDefault.StringDefault;
			this._employeeOtherBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._employeeOtherBaseData.BGTNO = NullDefault.IntDefault;
			this._employeeOtherBaseData.BNFTMULT = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.BNFTRATE = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			this._employeeOtherBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			this._employeeOtherBaseData.COMMENTS = NullDefault.StringDefault;
			this._employeeOtherBaseData.COSTKEY = NullDefault.IntDefault;
			this._employeeOtherBaseData.EMPID = NullDefault.StringDefault;
			this._employeeOtherBaseData.HRLYADJ = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.JOBCLASS = NullDefault.StringDefault;
			this._employeeOtherBaseData.LABOR = NullDefault.StringDefault;
			this._employeeOtherBaseData.MODBY = NullDefault.StringDefault;
			this._employeeOtherBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._employeeOtherBaseData.PAYTYPE = NullDefault.StringDefault;
			this._employeeOtherBaseData.RATE = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.RATEADD = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.RATEMULT = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.SRC = NullDefault.StringDefault;
			this._employeeOtherBaseData.SRCBGTNO = NullDefault.IntDefault;
			this._employeeOtherBaseData.TODTTM = NullDefault.DateTimeDefault;
			this._employeeOtherBaseData.TOTCOST = NullDefault.DecimalDefault;
			this._employeeOtherBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}		
    }
	
	/// <summary>
	/// The generated collection class for the EmployeeOther business object.
	/// </summary>
	[Serializable()]
	public class EmployeeOtherCollection : EmployeeOtherCollectionBase, IEmployeeOtherCollection {

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public EmployeeOtherCollection() : base() {
		}
		
		#region Serialization
		/// <summary>
		/// Internal constructor used for serialization.
		/// </summary>
		/// <param name="info">
		/// Serialization information object
		/// </param>
		/// <param name="context">
		/// Streaming context object.
		/// </param>
		public EmployeeOtherCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		#endregion //Serialization
	
	}
	// End of collection class.
}
