using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Utility.Data;

namespace Welririx.Resources
{

	/// <summary>
	/// Defines the base class for EmployeeLeaveCollection.
	/// </summary>
	/// <remarks>
	/// Auto generated ... do not modify
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class EmployeeLeaveCollectionBase : ComponentCollection, IEmployeeLeaveCollectionBase
	{
		#region "Data Storage"

		private EmployeeLeaveBase.EmployeeLeaveBaseData _employeeLeaveBaseData = new EmployeeLeaveBase.EmployeeLeaveBaseData();

		#endregion

		#region "Class Constructors"

		/// <summary>
		/// Initializes a new EmployeeLeaveCollectionBase instance.
		/// </summary>
		public EmployeeLeaveCollectionBase() : base()
		{
			// Setup table name, keys and version info
			m_sTableName = "EMPLEAVE";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));

			// Set the default values
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new EmployeeLeaveCollectionBase instance from serialized data.
		/// </summary>
		/// <param name="info">SerializationInfo in use by the seralization process.</param>
		/// <param name="context">StreamingContext in use by the serialization process.</param>
		public EmployeeLeaveCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Setup table name, keys and version info
			m_sTableName = "EMPLEAVE";
			KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));

			// Set the default values
			SetDefaultValues();
		}

		#endregion

		/// <inheritdoc />
		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.EmployeeLeave"; }
		}

	
		/// <summary>
		/// Gets or sets the 'CostKey' field.
		/// </summary>
		public virtual int CostKey
		{
			get { return _employeeLeaveBaseData.COSTKEY; }
			set {
		bool notifyParent = false;
		bool valueChanged = false;
				if (_employeeLeaveBaseData.COSTKEY != value)
				{
					_employeeLeaveBaseData.SetDirty("COSTKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("COSTKEY");
				_employeeLeaveBaseData.COSTKEY = NullDefault.IntDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("COSTKEY");
				_employeeLeaveBaseData.COSTKEY = value;
			}
			// Tell the parent the data has changed
			if (notifyParent) {
					NotifyParent();
				}
			// Raise notification if required
			if(valueChanged) {
				InternalOnPropertyChanged("COSTKEY", _employeeLeaveBaseData.COSTKEY);
				}
			}
		}
		
	
		/// <summary>
		/// Gets or sets the 'DestBudgetNumber' field.
		/// </summary>
		public virtual int DestBudgetNumber
		{
			get { 
		// LoadOnAccess properties
		if (CanAutoLoad("BGTNO")) {
		LoadByKey();
		}	
			return _employeeLeaveBaseData.BGTNO; }
			set {
		// Load on set value
		if (CanAutoLoad("BGTNO")) {
		LoadByKey();
		}
		bool valueChanged = false;
				if (_employeeLeaveBaseData.BGTNO != value)
				{
					_employeeLeaveBaseData.SetDirty("BGTNO");
					valueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("BGTNO");
				_employeeLeaveBaseData.BGTNO = NullDefault.IntDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("BGTNO");
				_employeeLeaveBaseData.BGTNO = value;
			}
			// Raise notification if required
			if (valueChanged) {
				InternalOnPropertyChanged("BGTNO", _employeeLeaveBaseData.BGTNO);
				}
			}
		}
		
	
		/// <summary>
		/// Gets or sets the 'Employee' field.
		/// </summary>
		public virtual string Employee
		{
			get { 
		// LoadOnAccess properties
		if (CanAutoLoad("EMPID")) {
		LoadByKey();
		}	
			return _employeeLeaveBaseData.EMPID; }
			set {
		// Load on set value
		if (CanAutoLoad("EMPID")) {
		LoadByKey();
		}
		bool valueChanged = false;
				if (_employeeLeaveBaseData.EMPID != value)
				{
					_employeeLeaveBaseData.SetDirty("EMPID");
					valueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("EMPID");
				_employeeLeaveBaseData.EMPID = NullDefault.StringDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("EMPID");
				_employeeLeaveBaseData.EMPID = value;
			}
			// Raise notification if required
			if (valueChanged) {
				InternalOnPropertyChanged("EMPID", _employeeLeaveBaseData.EMPID);
				}
			}
		}
		
	
		/// <summary>
		/// Gets or sets the 'JobClassification' field.
		/// </summary>
		public virtual string JobClassification
		{
			get { 
		// LoadOnAccess properties
		if (CanAutoLoad("JOBCLASS")) {
		LoadByKey();
		}	
			return _employeeLeaveBaseData.JOBCLASS; }
			set {
		// Load on set value
		if (CanAutoLoad("JOBCLASS")) {
		LoadByKey();
		}
		bool valueChanged = false;
				if (_employeeLeaveBaseData.JOBCLASS != value)
				{
					_employeeLeaveBaseData.SetDirty("JOBCLASS");
					valueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("JOBCLASS");
				_employeeLeaveBaseData.JOBCLASS = NullDefault.StringDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("JOBCLASS");
				_employeeLeaveBaseData.JOBCLASS = value;
			}
			// Raise notification if required
			if (valueChanged) {
				InternalOnPropertyChanged("JOBCLASS", _employeeLeaveBaseData.JOBCLASS);
				}
			}
		}
		
	
		/// <summary>
		/// Gets or sets the 'LaborType' field.
		/// </summary>
		public virtual string LaborType
		{
			get { 
		// LoadOnAccess properties
		if (CanAutoLoad("LABOR")) {
		LoadByKey();
		}	
			return _employeeLeaveBaseData.LABOR; }
			set {
		// Load on set value
		if (CanAutoLoad("LABOR")) {
		LoadByKey();
		}
		bool valueChanged = false;
				if (_employeeLeaveBaseData.LABOR != value)
				{
					_employeeLeaveBaseData.SetDirty("LABOR");
					valueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("LABOR");
				_employeeLeaveBaseData.LABOR = NullDefault.StringDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("LABOR");
				_employeeLeaveBaseData.LABOR = value;
			}
			// Raise notification if required
			if (valueChanged) {
				InternalOnPropertyChanged("LABOR", _employeeLeaveBaseData.LABOR);
				}
			}
		}
		
	
		/// <summary>
		/// Gets or sets the 'LeaveType' field.
		/// </summary>
		public virtual string LeaveType
		{
			get { 
		// LoadOnAccess properties
		if (CanAutoLoad("LEAVETYPE")) {
		LoadByKey();
		}	
			return _employeeLeaveBaseData.LEAVETYPE; }
			set {
		// Load on set value
		if (CanAutoLoad("LEAVETYPE")) {
		LoadByKey();
		}
		bool valueChanged = false;
				if (_employeeLeaveBaseData.LEAVETYPE != value)
				{
					_employeeLeaveBaseData.SetDirty("LEAVETYPE");
					valueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("LEAVETYPE");
				_employeeLeaveBaseData.LEAVETYPE = NullDefault.StringDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("LEAVETYPE");
				_employeeLeaveBaseData.LEAVETYPE = value;
			}
			// Raise notification if required
			if (valueChanged) {
				InternalOnPropertyChanged("LEAVETYPE", _employeeLeaveBaseData.LEAVETYPE);
				}
			}
		}
		
	
		/// <summary>
		/// Gets or sets the 'SourceBudgetNumber' field.
		/// </summary>
		public virtual int SourceBudgetNumber
		{
			get { 
		// LoadOnAccess properties
		if (CanAutoLoad("SRCBGTNO")) {
		LoadByKey();
		}	
			return _employeeLeaveBaseData.SRCBGTNO; }
			set {
		// Load on set value
		if (CanAutoLoad("SRCBGTNO")) {
		LoadByKey();
		}
		bool valueChanged = false;
				if (_employeeLeaveBaseData.SRCBGTNO != value)
				{
					_employeeLeaveBaseData.SetDirty("SRCBGTNO");
					valueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
				_employeeLeaveBaseData.SetNull("SRCBGTNO");
				_employeeLeaveBaseData.SRCBGTNO = NullDefault.IntDefault;
			} else {
				_employeeLeaveBaseData.SetNotNull("SRCBGTNO");
				_employeeLeaveBaseData.SRCBGTNO = value;
			}
			// Raise notification if required
			if (valueChanged) {
				InternalOnPropertyChanged("SRCBGTNO", _employeeLeaveBaseData.SRCBGTNO);
				}
			}
		}

		/// <summary>
		/// Gets the system license required by this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return ""; }
		}

		/// <summary>
		/// Gets the Typed data storage object.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Module)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeLeaveBaseData; }
		}

		/// <summary>
		/// Gets the value of the property specified.
		/// </summary>
		/// <param name="name">Name of the property whose value is being sought.</param>
		/// <returns>Value of the property specified.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper())
			{
                
                
                case "BGTNO":
                    // LoadOnAccess properties
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _employeeLeaveBaseData.BGTNO;
                    break;
                case "COSTKEY":
                    retVal = _employeeLeaveBaseData.COSTKEY;
                    break;
                case "EMPID":
                    // LoadOnAccess properties
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _employeeLeaveBaseData.EMPID;
                    break;
                case "JOBCLASS":
                    // LoadOnAccess properties
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _employeeLeaveBaseData.JOBCLASS;
                    break;
                case "LABOR":
                    // LoadOnAccess properties
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _employeeLeaveBaseData.LABOR;
                    break;
                case "LEAVETYPE":
                    // LoadOnAccess properties
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _employeeLeaveBaseData.LEAVETYPE;
                    break;
                case "SRCBGTNO":
                    // LoadOnAccess properties
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    retVal = _employeeLeaveBaseData.SRCBGTNO;
                    break;

                // Handle unknown fields
                default:

				retVal = base.GetDataValue(name);
				break;
			}

		return retVal;
		}

		/// <summary>
		/// Gets the EmployeeLeave schema table
		/// </summary>
		/// <param name="oTable">SchemaTable that represents the EmployeeLeave schema.</param>
		/// <returns>Result result type.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return EmployeeLeaveBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema table data for the derived class.
		/// </summary>
		/// <param name="oTable">SchemaTable that represents the schema for this object.</param>
		/// <returns>Result result type.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Assign a null value in case of failure
			oTable = null;

			return EmployeeLeaveBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the named property
		/// </summary>
		/// <param name="name">Name of the property whose value is being sought.</param>
		/// <param name="value">Value to use for setting the property.</param>
		/// <returns>Result result type.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;

			switch (name.ToUpper())
			{
                
                
                case "BGTNO":
                    // Load on Set Value
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        bool dirty = false;
                        if ((int)value != _employeeLeaveBaseData.BGTNO)
                        {
                            _employeeLeaveBaseData.SetDirty("BGTNO");
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.BGTNO = (int)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            InternalOnPropertyChanged("BGTNO", _employeeLeaveBaseData.BGTNO);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("BGTNO");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("BGTNO");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "COSTKEY":
                    if (value is int)
                    {
                        bool dirty = false;
                        if ((int)value != _employeeLeaveBaseData.COSTKEY)
                        {
                            _employeeLeaveBaseData.SetDirty("COSTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.COSTKEY = (int)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            NotifyParent();
                            InternalOnPropertyChanged("COSTKEY", _employeeLeaveBaseData.COSTKEY);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("COSTKEY");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("COSTKEY");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "EMPID":
                    // Load on Set Value
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        bool dirty = false;
                        if ((string)value != _employeeLeaveBaseData.EMPID)
                        {
                            _employeeLeaveBaseData.SetDirty("EMPID");
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.EMPID = (string)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            InternalOnPropertyChanged("EMPID", _employeeLeaveBaseData.EMPID);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("EMPID");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("EMPID");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "JOBCLASS":
                    // Load on Set Value
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        bool dirty = false;
                        if ((string)value != _employeeLeaveBaseData.JOBCLASS)
                        {
                            _employeeLeaveBaseData.SetDirty("JOBCLASS");
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.JOBCLASS = (string)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            InternalOnPropertyChanged("JOBCLASS", _employeeLeaveBaseData.JOBCLASS);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("JOBCLASS");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("JOBCLASS");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "LABOR":
                    // Load on Set Value
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        bool dirty = false;
                        if ((string)value != _employeeLeaveBaseData.LABOR)
                        {
                            _employeeLeaveBaseData.SetDirty("LABOR");
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.LABOR = (string)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            InternalOnPropertyChanged("LABOR", _employeeLeaveBaseData.LABOR);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("LABOR");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("LABOR");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "LEAVETYPE":
                    // Load on Set Value
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        bool dirty = false;
                        if ((string)value != _employeeLeaveBaseData.LEAVETYPE)
                        {
                            _employeeLeaveBaseData.SetDirty("LEAVETYPE");
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.LEAVETYPE = (string)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            InternalOnPropertyChanged("LEAVETYPE", _employeeLeaveBaseData.LEAVETYPE);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("LEAVETYPE");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("LEAVETYPE");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SRCBGTNO":
                    // Load on Set Value
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        bool dirty = false;
                        if ((int)value != _employeeLeaveBaseData.SRCBGTNO)
                        {
                            _employeeLeaveBaseData.SetDirty("SRCBGTNO");
                            dirty = true;
                        }
                        // Set new value
                        _employeeLeaveBaseData.SRCBGTNO = (int)value;
                        // Notify if dirty
                        if (dirty)
                        {
                            InternalOnPropertyChanged("SRCBGTNO", _employeeLeaveBaseData.SRCBGTNO);
                        }
                        // Update Null Flag
                        if (IsEmptyValue(value))
                        {
                            _employeeLeaveBaseData.SetNull("SRCBGTNO");
                        }
                        else
                        {
                            _employeeLeaveBaseData.SetNotNull("SRCBGTNO");
                        }
                    }
                    else
                    {
                        res = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Try to set an unknown value
                default:
				res = base.SetDataValue(name, value);
				break;
			}
			return res;
		}

		/// <summary>
		/// Sets default values for the internal member variables.
		/// </summary>
		public override void SetDefaultValues()
		{
			_employeeLeaveBaseData.ADDBY = NullDefault.StringDefault;
			_employeeLeaveBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeLeaveBaseData.BGTNO = NullDefault.IntDefault;
			_employeeLeaveBaseData.BNFTMULT = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.COMMENTS = NullDefault.StringDefault;
			_employeeLeaveBaseData.COSTKEY = NullDefault.IntDefault;
			_employeeLeaveBaseData.EMPID = NullDefault.StringDefault;
			_employeeLeaveBaseData.HRLYADJ = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.JOBCLASS = NullDefault.StringDefault;
			_employeeLeaveBaseData.LABOR = NullDefault.StringDefault;
			_employeeLeaveBaseData.LEAVEDTTM = NullDefault.DateTimeDefault;
			_employeeLeaveBaseData.LEAVEDTTMTO = NullDefault.DateTimeDefault;
			_employeeLeaveBaseData.LEAVETYPE = NullDefault.StringDefault;
			_employeeLeaveBaseData.MODBY = NullDefault.StringDefault;
			_employeeLeaveBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeLeaveBaseData.RATE = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.RATEADD = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.RATEMULT = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.SRC = NullDefault.StringDefault;
			_employeeLeaveBaseData.SRCBGTNO = NullDefault.IntDefault;
			_employeeLeaveBaseData.TODTTM = NullDefault.DateTimeDefault;
			_employeeLeaveBaseData.TOTCOST = NullDefault.DecimalDefault;
			_employeeLeaveBaseData.USAGE = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

	}
}
