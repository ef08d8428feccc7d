using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;

namespace Welririx.Resources {
  //begin remove for SaaS
	/// <summary>
  /// Generated CollectionBase for EmployeeResponsibility
  /// </summary>
  //end remove for SaaS
	[GeneratedCode("Sample Generator Rev 8.4.0.0", "8.4.0.0")]
	public class EmployeeResponsibilityCollectionBase : ComponentCollection, IEmployeeResponsibilityCollectionBase {

		#region Private fields and properties

		private EmployeeResponsibilityBase.EmployeeResponsibilityBaseData _employeeResponsibilityBaseData = new EmployeeResponsibilityBase.EmployeeResponsibilityBaseData();
		#endregion

		#region Constructors

		public EmployeeResponsibilityCollectionBase () : base() {

			m_sTableName = "EMPRESP";

			// Reference the key columns
      this.KeyColumns.Add(new DBRef(this.m_sTableName, "ERKEY"));

			// Reference the linkage columns
			// In most cases Linkages will only contain one entry
      this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			SetDefaultValues();
		}

		// The serialization constructor
		public EmployeeResponsibilityCollectionBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {

			m_sTableName = "EMPRESP";

			// Reference the key columns
      this.KeyColumns.Add(new DBRef(this.m_sTableName, "ERKEY"));

			// Reference the linkage columns
			// In most cases Linkages will only contain one entry
      this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The child moniker that the collection contains.  We need this for the Fill helper.
		/// </summary>
		protected override string ChildMoniker {
			get { return "Welririx.Resources.EmployeeResponsibility"; }
		}

  //begin remove for SaaS
		/// <summary>
    /// Get or set the EMPID property of this EmployeeResponsibility.<br />
    /// The SetDirty is called if a new valid value does not equal the current value. The Notify
    /// method on the PropertyChangedNotifier is called if there are subscribers (registered client programs)
    /// and if the value has changed. InternalOnPropertyChanged is called if the value has changed.
    /// <br />
    /// <br />
    /// Column description: The foreign key to the Employee table.
    /// </summary>
		/// <value>Format:String Upper case.&lt;br/&gt;&lt;font color=&quot;#0000ff&quot;&gt;Allow nulls:False&lt;/font&gt;.&lt;br/&gt;&lt;font color=&quot;#0000ff&quot;&gt;Database Default:&apos;&apos;.&lt;/font&gt;&lt;br/&gt;Column description: The foreign key to the Employee table..&lt;br/&gt;</value>
  //end remove for SaaS
	public virtual System.String EmployeeID {
			get {
				// We need to check and see if this component is doing an autoload
				if (CanAutoLoad("EMPID")) {
					LoadByKey();
				}
				return _employeeResponsibilityBaseData.EMPID;
			}
			set {
				// We need to check and see if this component is doing an autoload
				if (CanAutoLoad("EMPID")) {
					LoadByKey();
				}
				
				bool changed = false;
				if (_employeeResponsibilityBaseData.EMPID != value) {
					_employeeResponsibilityBaseData.SetDirty("EMPID");
					changed = true;
				}

				// We use the IsEmptyValue because we always need to see if it is empty
				if (Component.IsEmptyValue(value)) {
					_employeeResponsibilityBaseData.SetNull("EMPID");
					_employeeResponsibilityBaseData.EMPID = NullDefault.StringDefault;
				} else {
					_employeeResponsibilityBaseData.SetNotNull("EMPID");
					// it's not empty so we are safe
					_employeeResponsibilityBaseData.EMPID = value;
				}
				
				if (changed) {
					InternalOnPropertyChanged("EMPID", _employeeResponsibilityBaseData.EMPID);
				}
			}
		}

  //begin remove for SaaS
		/// <summary>
    /// Get or set the ERKEY property of this EmployeeResponsibility.<br />
    /// The SetDirty is called if a new valid value does not equal the current value. The Notify
    /// method on the PropertyChangedNotifier is called if there are subscribers (registered client programs)
    /// and if the value has changed. InternalOnPropertyChanged is called if the value has changed.
    /// <br />
    /// <br />
    /// Column description: The internal key for the record. (Key)
    /// </summary>
		/// <value>
		/// &lt;font&gt;Allow nulls:False.&lt;/font&gt;&lt;br/&gt;
		/// &lt;font&gt;Database Default:0.&lt;/font&gt;&lt;br/&gt;
		/// Column description: The internal key for the record. (Key).&lt;br/&gt;
		/// Value is one of:&lt;br/&gt;
		///   A signed 32-bit integer, range -2147483648 to 2147483647&lt;br/&gt;
		///   Validation Rules: No zero.&lt;br/&gt;
		/// </value>
  //end remove for SaaS
		public virtual System.Int32 EmpResponsibility {
			get {
				
				return _employeeResponsibilityBaseData.ERKEY;
			}
			set {
				bool needsParentNotification = false;
				bool changed = false;
				if (_employeeResponsibilityBaseData.ERKEY != value) {
					_employeeResponsibilityBaseData.SetDirty("ERKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					needsParentNotification = true;
				}

				// We use the IsEmptyValue because we always need to see if it is empty
				if (Component.IsEmptyValue(value)) {
					_employeeResponsibilityBaseData.SetNull("ERKEY");
					_employeeResponsibilityBaseData.ERKEY = NullDefault.IntDefault;
				} else {
					_employeeResponsibilityBaseData.SetNotNull("ERKEY");
					// it's not empty so we are safe
					_employeeResponsibilityBaseData.ERKEY = value;
				}
				
				if (needsParentNotification) {
					this.NotifyParent();
				}
				if (changed) {
					InternalOnPropertyChanged("ERKEY", _employeeResponsibilityBaseData.ERKEY);
				}
			}
		}

  //begin remove for SaaS
		/// <summary>
    /// Get or set the RESP property of this EmployeeResponsibility.<br />
    /// The SetDirty is called if a new valid value does not equal the current value. The Notify
    /// method on the PropertyChangedNotifier is called if there are subscribers (registered client programs)
    /// and if the value has changed. InternalOnPropertyChanged is called if the value has changed.
    /// <br />
    /// <br />
    /// Column description: This records the employees&apos; responsibilities. A responsibility is any function that the emplyee needs to perform.
    /// </summary>
		/// <value>Format:String Upper case.&lt;br/&gt;&lt;font color=&quot;#0000ff&quot;&gt;Allow nulls:False&lt;/font&gt;.&lt;br/&gt;&lt;font color=&quot;#0000ff&quot;&gt;Database Default:&apos;&apos;.&lt;/font&gt;&lt;br/&gt;Column description: This records the employees&apos; responsibilities. A responsibility is any function that the emplyee needs to perform..&lt;br/&gt;</value>
  //end remove for SaaS
	public virtual System.String Responsibility {
			get {
				// We need to check and see if this component is doing an autoload
				if (CanAutoLoad("RESP")) {
					LoadByKey();
				}
				return _employeeResponsibilityBaseData.RESP;
			}
			set {
				// We need to check and see if this component is doing an autoload
				if (CanAutoLoad("RESP")) {
					LoadByKey();
				}
				
				bool changed = false;
				if (_employeeResponsibilityBaseData.RESP != value) {
					_employeeResponsibilityBaseData.SetDirty("RESP");
					changed = true;
				}

				// We use the IsEmptyValue because we always need to see if it is empty
				if (Component.IsEmptyValue(value)) {
					_employeeResponsibilityBaseData.SetNull("RESP");
					_employeeResponsibilityBaseData.RESP = NullDefault.StringDefault;
				} else {
					_employeeResponsibilityBaseData.SetNotNull("RESP");
					// it's not empty so we are safe
					_employeeResponsibilityBaseData.RESP = value;
				}
				
				if (changed) {
					InternalOnPropertyChanged("RESP", _employeeResponsibilityBaseData.RESP);
				}
			}
		}
		#endregion

		#region Overridden properties

		public override string SystemLicense { get { return ""; } }

		#endregion

		#region Public methods

		/// <summary>
		/// Data store for the EmployeeResponsibility component.  This contains the
		/// actual values of the properties.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PackagedExternally)]
	  	public override IComponentData UnderlyingDataStore { get { return _employeeResponsibilityBaseData; } }

		/// <summary>
		/// Provide access to the value of the column specified in name. 
		/// </summary>
		/// <example>
    ///  <code>
    ///    string responsibility = (string)EmployeeResponsibility.GetDataValue("RESP");
    ///    response.Write("Responsibility is " + responsibility);
		/// </code>
		/// </example>
		/// <param name="name">
		///  <list type="table">
		///		<listheader>
		///			<term>Term</term>
		///			<description>Description</description>
		///		</listheader>
		///		<item>
		///			<term>EMPID</term>
		///			<description>The foreign key to the Employee table.<i>(Format:String Upper case.)</i></description>
		///		</item>
		///		<item>
		///			<term>ERKEY</term>
		///			<description>The internal key for the record. (Key)</description>
		///		</item>
		///		<item>
		///			<term>RESP</term>
		///			<description>This records the employees' responsibilities. A responsibility is any function that the emplyee needs to perform.<i>(Format:String Upper case.)</i></description>
		///		</item>
	  ///	 </list>
		/// </param>
    /// <returns></returns>
		public override object GetDataValue(string name) {
			object result = null;
			switch(name.ToUpper()) {
				case "EMPID":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					result = _employeeResponsibilityBaseData.EMPID;
					break;
				case "ERKEY":
					result = _employeeResponsibilityBaseData.ERKEY;
					break;
				case "RESP":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					result = _employeeResponsibilityBaseData.RESP;
					break;
		 		default :
					result = base.GetDataValue(name);
					break;
			}

      return result;
		}
    /// <summary>
    /// Returns the schema for this component
    /// </summary>
    /// <param name="oTable"></param>
    /// <returns></returns>
		public static Result GetSchemaTable (out SchemaTable oTable) {
			return EmployeeResponsibilityBase.GetSchemaTable(out oTable);
		}

    /// <summary>
    /// Returns the schema for this component
    /// </summary>
    /// <param name="oTable"></param>
    /// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return EmployeeResponsibilityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Provide the capability to set the value of the column specified in name.
		/// If the value does not exist, the base may be called to try to set it.
		/// </summary>
		/// <example>
    ///  <code>
    ///    EmployeeResponsibility.SetDataValue("RESP", "The value");
		///  </code>
		/// </example>
		/// <param name="name">
		///  <list type="table">
		///		<listheader>
		///			<term>Term</term>
		///			<description>Description</description>
		///		</listheader>
		///		<item>
		///			<term>EMPID</term>
		///			<description>The foreign key to the Employee table.<i>(Format:String Upper case.)</i></description>
		///		</item>
		///		<item>
		///			<term>ERKEY</term>
		///			<description>The internal key for the record. (Key)</description>
		///		</item>
		///		<item>
		///			<term>RESP</term>
		///			<description>This records the employees' responsibilities. A responsibility is any function that the emplyee needs to perform.<i>(Format:String Upper case.)</i></description>
		///		</item>
		///	 </list>
		/// </param>
    public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch(name.ToUpper()) {
				case "EMPID":
					// We need to check and see if this component is doing an autoload
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					
					if (value is string) {
						if ((string)value != _employeeResponsibilityBaseData.EMPID) {
							_employeeResponsibilityBaseData.SetDirty("EMPID");
							_employeeResponsibilityBaseData.EMPID = (string)value;
							InternalOnPropertyChanged("EMPID", _employeeResponsibilityBaseData.EMPID);
						}
						if (Component.IsEmptyValue(value)) {
							_employeeResponsibilityBaseData.SetNull("EMPID");
						} else {
							_employeeResponsibilityBaseData.SetNotNull("EMPID");	
						}				
					} else {
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}				
					break;
				case "ERKEY":
					
					if (value is int) {
						if ((int)value != _employeeResponsibilityBaseData.ERKEY) {
							_employeeResponsibilityBaseData.SetDirty("ERKEY");
							IsValid = false;
							IsLoaded = false;
							_employeeResponsibilityBaseData.ERKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("ERKEY", _employeeResponsibilityBaseData.ERKEY);
						}
						if (Component.IsEmptyValue(value)) {
							_employeeResponsibilityBaseData.SetNull("ERKEY");
						} else {
							_employeeResponsibilityBaseData.SetNotNull("ERKEY");	
						}				
					} else {
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}				
					break;
				case "RESP":
					// We need to check and see if this component is doing an autoload
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					
					if (value is string) {
						if ((string)value != _employeeResponsibilityBaseData.RESP) {
							_employeeResponsibilityBaseData.SetDirty("RESP");
							_employeeResponsibilityBaseData.RESP = (string)value;
							InternalOnPropertyChanged("RESP", _employeeResponsibilityBaseData.RESP);
						}
						if (Component.IsEmptyValue(value)) {
							_employeeResponsibilityBaseData.SetNull("RESP");
						} else {
							_employeeResponsibilityBaseData.SetNotNull("RESP");	
						}				
					} else {
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}				
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

    /// <summary>
    /// Method used to set the defaults for the component.
    /// If the base.SetDefaultValues() is called, the new record will not be auto-loaded.
    /// </summary>
    public override void SetDefaultValues() {
			_employeeResponsibilityBaseData.ADDBY = NullDefault.StringDefault;
			_employeeResponsibilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeResponsibilityBaseData.EMPID = NullDefault.StringDefault;
			_employeeResponsibilityBaseData.ERKEY = NullDefault.IntDefault;
			_employeeResponsibilityBaseData.MODBY = NullDefault.StringDefault;
			_employeeResponsibilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeResponsibilityBaseData.RESP = NullDefault.StringDefault;

			// We set the load to false because we just initialized the values
			base.SetDefaultValues();
		}

		#endregion

	}
}
