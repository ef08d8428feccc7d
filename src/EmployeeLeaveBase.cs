/*
 * Maps one row of the EMPLEAVE table onto a component object: every column is a public field of
 * the nested EmployeeLeaveBaseData, and the typed properties, the name-keyed
 * GetDataValue/SetDataValue pair, validation, and the schema and foreign-key builders all read or
 * describe those same fields. Before touching a non-key column, reads and writes let CanAutoLoad
 * decide whether LoadByKey runs first. Writes then mark the column dirty and null or not null, and
 * a change raises InternalOnPropertyChanged. Five columns hold keys of related records and surface
 * as child components through GetChild, SetChild and RemoveChild, with a placeholder value stored
 * when no child is set. The schema description is built on first request under a lock and then
 * shared by every instance.
 */
using System;
using System.Data;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;

using Welririx.Security;
using Welririx.Security.ProductSecurity;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.Resources
{
  /// <summary>
  /// Abstract base for the leave record: it supplies column storage, change tracking, child
  /// lookups, required and referential checks, and the static schema and relationship descriptions,
  /// while the Component base class supplies loading, dirty/null bookkeeping and notification.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class EmployeeLeaveBase : 
    Component, 
    IEmployeeLeaveBase
  {

    /// <summary>
    /// Cached schema shared by all instances of this class and its subclasses; it stays null until
    /// GetSchemaTable first builds it, and because it is protected static, any code that sets it
    /// back to null makes the next GetSchemaTable call build a fresh table.
    /// </summary>
    protected static SchemaTable m_SchemaTable = null;

    /// <summary>
    /// Lock object used only by GetSchemaTable's build step, so that two threads arriving while
    /// m_SchemaTable is still null do not both construct and publish a table.
    /// </summary>
    private static object m_SchemaTableSync = new object();

    /// <summary>
    /// Holds every column value for this instance; UnderlyingDataStore returns this very object, so
    /// writes made by the properties below are visible to whoever holds that reference, and
    /// SetDirty, SetNull and SetNotNull record per-column state on it.
    /// </summary>
    private EmployeeLeaveBaseData _employeeLeaveBaseData = new EmployeeLeaveBaseData(); // 24 columns

    //
    // Constructors
    //

    /// <summary>
    ///  Constructor defined for the EmployeeLeave class.
    /// </summary>
    public EmployeeLeaveBase()
    {
      // The table name is assigned before KeyColumns is filled because the DBRef is built from
      // m_sTableName; COSTKEY is the only key column registered, matching the single primary key
      // in GetSchemaTable.
      m_sTableName = "EMPLEAVE";
      KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
      // Resets all 24 fields to their NullDefault values and then runs the base version, so a new
      // component starts with no column holding real data until it is set or loaded.
      SetDefaultValues();
    }

    /// <summary>
    ///  Constructor defined for the EmployeeLeave class, used when cloning and serializing the class.
    /// </summary>
    public EmployeeLeaveBase(
      SerializationInfo info, 
      StreamingContext context) 
    : base(info, context)
    {
      // After the base deserialization constructor returns, the same table name and key column are
      // applied as in the plain constructor.
      m_sTableName = "EMPLEAVE";
      KeyColumns.Add(new DBRef(m_sTableName, "COSTKEY"));
      // SetDefaultValues then resets every field of _employeeLeaveBaseData to its NullDefault
      // value, so whatever that object held when the base constructor finished is replaced here.
      SetDefaultValues();
    }

    //
    // properties
    //


    public virtual System.Decimal BenefitMultiplier
    {
      // Getter pattern shared by the plain column properties: LoadByKey runs only when CanAutoLoad
      // approves this column name, and the stored field is then returned unchanged, including the
      // NullDefault value when the column was never set or was cleared.
      get
      {
         if (CanAutoLoad("BNFTMULT")) LoadByKey();
        return _employeeLeaveBaseData.BNFTMULT;
      }
      // Setter pattern shared by the decimal properties: optional auto-load, change detection,
      // null handling, four-place rounding, then a change event. The auto-load runs first so that
      // the comparison below is made against the loaded value rather than a default.
      set
      {
        if (CanAutoLoad("BNFTMULT")) LoadByKey();
        
        bool valueChanged = false;

        // Change detection compares the incoming value with the stored one before rounding. For
        // example, stored 2.5000 and incoming 2.75 differ, so the column is marked dirty and
        // valueChanged becomes true; an equal value neither dirties the column nor raises the
        // event.
        if (_employeeLeaveBaseData.BNFTMULT != value)
        {
          _employeeLeaveBaseData.SetDirty("BNFTMULT");    // to enable auto save
          valueChanged = true; 
        }

        // When Component.IsEmptyValue reports the value as empty, the column is flagged null and
        // the field receives NullDefault.DecimalDefault instead of the argument, so reading the
        // property back yields the default, not what was passed.
        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("BNFTMULT");
          _employeeLeaveBaseData.BNFTMULT = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("BNFTMULT");
          // Math.Round on a decimal with two arguments rounds half to even: 1.23455 becomes 1.2346
          // and 1.23445 becomes 1.2344, so only four decimal places are ever kept in the field.
          _employeeLeaveBaseData.BNFTMULT = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          // The event carries the stored value, after rounding or replacement by the default,
          // rather than the raw argument.
          InternalOnPropertyChanged("BNFTMULT", _employeeLeaveBaseData.BNFTMULT);
        }
      }
    }

    /// <summary>
    /// Same get and set pattern as BenefitMultiplier, applied to the BNFTRATE column, with
    /// four-place rounding and DecimalDefault for empty values.
    /// </summary>
    public virtual System.Decimal BenefitRate
    {
      get
      {
         if (CanAutoLoad("BNFTRATE")) LoadByKey();
        return _employeeLeaveBaseData.BNFTRATE;
      }
      set
      {
        if (CanAutoLoad("BNFTRATE")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.BNFTRATE != value)
        {
          _employeeLeaveBaseData.SetDirty("BNFTRATE");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("BNFTRATE");
          _employeeLeaveBaseData.BNFTRATE = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("BNFTRATE");
          _employeeLeaveBaseData.BNFTRATE = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("BNFTRATE", _employeeLeaveBaseData.BNFTRATE);
        }
      }
    }

    /// <summary>
    /// String column: it follows the same pattern as the decimal properties, but the value is
    /// stored as given with no rounding or trimming, and an empty value is replaced by
    /// NullDefault.StringDefault and flagged null.
    /// </summary>
    public virtual System.String Comments
    {
      get
      {
         if (CanAutoLoad("COMMENTS")) LoadByKey();
        return _employeeLeaveBaseData.COMMENTS;
      }
      set
      {
        if (CanAutoLoad("COMMENTS")) LoadByKey();
        
        bool valueChanged = false;

        // For strings the != operator compares contents, so assigning an equal but separate string
        // instance does not mark COMMENTS dirty or raise an event.
        if (_employeeLeaveBaseData.COMMENTS != value)
        {
          _employeeLeaveBaseData.SetDirty("COMMENTS");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("COMMENTS");
          _employeeLeaveBaseData.COMMENTS = NullDefault.StringDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("COMMENTS");
          _employeeLeaveBaseData.COMMENTS = value;
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("COMMENTS", _employeeLeaveBaseData.COMMENTS);
        }
      }
    }

    /// <summary>
    /// Primary key of the row: neither accessor calls CanAutoLoad or LoadByKey, unlike every other
    /// column property.
    /// </summary>
    public virtual System.Int32 CostKey
    {
      get
      {
        return _employeeLeaveBaseData.COSTKEY;
      }
      set
      {
        bool notifyParent = false;
        bool valueChanged = false;
        
        // Only a different key value triggers the reset below, so assigning the current key again
        // leaves the loaded state untouched and raises no event or parent notification.
        if (_employeeLeaveBaseData.COSTKEY != value)
        {
          _employeeLeaveBaseData.SetDirty("COSTKEY");    // to enable auto save
          
          IsValid = false;   // this forces the reload of all columns, to ensure all columns are loaded !
          // Both IsValid and IsLoaded are cleared so the component no longer counts as loaded for
          // the new key; any auto-load on later reads of other columns depends on these flags.
          IsLoaded = false;
          
          
          
          notifyParent = true;  
          valueChanged = true; 
        }

        // An empty key is stored as NullDefault.IntDefault and flagged null; CheckAllRequired
        // later reports that null COSTKEY as a required-field error unless the component is being
        // deleted.
        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("COSTKEY");
          _employeeLeaveBaseData.COSTKEY = NullDefault.IntDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("COSTKEY");
          _employeeLeaveBaseData.COSTKEY = value;
        }

        // NotifyParent runs after the new key and its null flag are stored, and before the
        // property-changed event is raised.
        if (notifyParent) 
        {
          NotifyParent();
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("COSTKEY", _employeeLeaveBaseData.COSTKEY);
        }
      }
    }


    public virtual IBudgetNumber DestBudgetNumber
    {
      // Returns the budget-number child tied to the BGTNO column, creating or syncing it through
      // GetChild; reading this property can itself change BGTNO and raise a change event.
      get
      {
         if (CanAutoLoad("BGTNO")) LoadByKey();
        Result result = null;
        
        IComponent budgetnumberComponent = null;

        //ensure the current value has not been changed to NullDefault.IntDefault already since we are retaining this behaviour
        if (_employeeLeaveBaseData.BGTNO == NullDefault.IntDefault)
        {
          // A BGTNO still at NullDefault.IntDefault is replaced by 1 and marked not null before
          // the lookup; 1 is also what the setter stores when the child is cleared and what the
          // schema declares as the column default.
          _employeeLeaveBaseData.BGTNO = 1;
          _employeeLeaveBaseData.SetNotNull("BGTNO");
        }

        // GetChild is asked for the component under the role name DestBudgetNumber; the role name
        // distinguishes it from SourceBudgetNumber, which uses the same component type.
        result = GetChild("Welririx.Resources.BudgetNumber", "DestBudgetNumber", out budgetnumberComponent, true);

        // On COMPONENT_NOT_FOUND the returned component is given the key held in BGTNO. In any
        // other case a non-null component's key is copied back into BGTNO and
        // InternalOnPropertyChanged fires even when that key equals the stored one.
        if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
        {
          ((IBudgetNumber)budgetnumberComponent).BudgetNumberKey = _employeeLeaveBaseData.BGTNO;
        }
        else if (budgetnumberComponent != null)
        {
          _employeeLeaveBaseData.BGTNO = ((IBudgetNumber)budgetnumberComponent).BudgetNumberKey;
          InternalOnPropertyChanged("BGTNO", _employeeLeaveBaseData.BGTNO);
        }

        // The component is returned as IBudgetNumber; callers such as CheckChildrenInDatabase test
        // it for null before use.
        return ((IBudgetNumber)budgetnumberComponent);
      }
      set
      {
        // The setter keeps the BGTNO column and the child component in step, and always leaves the
        // column flagged not null, whichever branch runs.
        if (CanAutoLoad("BGTNO")) LoadByKey();
        bool valueChanged = false;

        // A null value counts as a change only when BGTNO is not already IntDefault; a non-null
        // value counts when its BudgetNumberKey differs from BGTNO.
        if ((value == null && _employeeLeaveBaseData.BGTNO != NullDefault.IntDefault) || (value != null && _employeeLeaveBaseData.BGTNO != value.BudgetNumberKey))
        {
          _employeeLeaveBaseData.SetDirty("BGTNO");    // to enable auto save
          valueChanged = true; 
        }

        // A null child or one whose key is 0 removes the DestBudgetNumber child and stores 1. For
        // example, passing a budget number with key 0 leaves BGTNO = 1 and no child attached,
        // while key 57 attaches that component and stores 57.
        if ((value == null) || (value.BudgetNumberKey == 0))
        {
          RemoveChild("Welririx.Resources.BudgetNumber", "DestBudgetNumber");

          _employeeLeaveBaseData.BGTNO = 1;
        }
        else
        {
          SetChild("Welririx.Resources.BudgetNumber", "DestBudgetNumber", value);
          _employeeLeaveBaseData.BGTNO = value.BudgetNumberKey;
        }
        _employeeLeaveBaseData.SetNotNull("BGTNO");

        if (valueChanged) 
        {
          InternalOnPropertyChanged("BGTNO", _employeeLeaveBaseData.BGTNO);
        }
      }
    }


    /// <summary>
    /// Employee child tied to the string column EMPID; it works like DestBudgetNumber, but the
    /// placeholder is a single space instead of 1, matching the schema default of " ".
    /// </summary>
    public virtual IEmployee Employee
    {
      get
      {
         if (CanAutoLoad("EMPID")) LoadByKey();
        Result result = null;
        
        IComponent employeeComponent = null;

        //ensure the current value has not been changed to NullDefault.StringDefault already since we are retaining this behaviour
        if (_employeeLeaveBaseData.EMPID == NullDefault.StringDefault)
        {
          // An EMPID still at NullDefault.StringDefault becomes " " and is marked not null before
          // GetChild runs, so a never-set employee reads back with a one-space ID rather than the
          // null default.
          _employeeLeaveBaseData.EMPID = " ";
          _employeeLeaveBaseData.SetNotNull("EMPID");
        }

        result = GetChild("Welririx.Resources.Employee", "Employee", out employeeComponent, true);

        // On COMPONENT_NOT_FOUND the returned employee component receives the stored ID; otherwise
        // the component's EmployeeID is copied back into EMPID and the change event is raised
        // unconditionally.
        if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
        {
          ((IEmployee)employeeComponent).EmployeeID = _employeeLeaveBaseData.EMPID;
        }
        else if (employeeComponent != null)
        {
          _employeeLeaveBaseData.EMPID = ((IEmployee)employeeComponent).EmployeeID;
          InternalOnPropertyChanged("EMPID", _employeeLeaveBaseData.EMPID);
        }

        return ((IEmployee)employeeComponent);
      }
      set
      {
        if (CanAutoLoad("EMPID")) LoadByKey();
        bool valueChanged = false;

        // A null value is a change only when EMPID is not already StringDefault; a non-null
        // employee is a change when its EmployeeID differs from the stored string.
        if ((value == null && _employeeLeaveBaseData.EMPID != NullDefault.StringDefault) || (value != null && _employeeLeaveBaseData.EMPID != value.EmployeeID))
        {
          _employeeLeaveBaseData.SetDirty("EMPID");    // to enable auto save
          valueChanged = true; 
        }

        // Only a null employee or an EmployeeID equal to the empty string clears the child and
        // stores " "; an ID of " " is not equal to "" and is attached as a child.
        if ((value == null) || (value.EmployeeID == ""))
        {
          RemoveChild("Welririx.Resources.Employee", "Employee");

          _employeeLeaveBaseData.EMPID = " ";
        }
        else
        {
          SetChild("Welririx.Resources.Employee", "Employee", value);
          _employeeLeaveBaseData.EMPID = value.EmployeeID;
        }
        _employeeLeaveBaseData.SetNotNull("EMPID");

        if (valueChanged) 
        {
          InternalOnPropertyChanged("EMPID", _employeeLeaveBaseData.EMPID);
        }
      }
    }

    /// <summary>
    /// Decimal column HRLYADJ with the same pattern as BenefitMultiplier: optional auto-load,
    /// raw-value change check, DecimalDefault when empty, four-place rounding otherwise.
    /// </summary>
    public virtual System.Decimal HourlyAdjustment
    {
      get
      {
         if (CanAutoLoad("HRLYADJ")) LoadByKey();
        return _employeeLeaveBaseData.HRLYADJ;
      }
      set
      {
        if (CanAutoLoad("HRLYADJ")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.HRLYADJ != value)
        {
          _employeeLeaveBaseData.SetDirty("HRLYADJ");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("HRLYADJ");
          _employeeLeaveBaseData.HRLYADJ = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("HRLYADJ");
          _employeeLeaveBaseData.HRLYADJ = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("HRLYADJ", _employeeLeaveBaseData.HRLYADJ);
        }
      }
    }


    /// <summary>
    /// Job-class child tied to JOBCLASS, keyed by the child's Code; it uses the same single-space
    /// placeholder and sync rules as Employee.
    /// </summary>
    public virtual IJobClass JobClassification
    {
      get
      {
         if (CanAutoLoad("JOBCLASS")) LoadByKey();
        Result result = null;
        
        IComponent jobClassComponent = null;

        //ensure the current value has not been changed to NullDefault.StringDefault already since we are retaining this behaviour
        if (_employeeLeaveBaseData.JOBCLASS == NullDefault.StringDefault)
        {
          // A JOBCLASS at StringDefault becomes " " and not null before the lookup, so reading the
          // property can change the column without any setter call.
          _employeeLeaveBaseData.JOBCLASS = " ";
          _employeeLeaveBaseData.SetNotNull("JOBCLASS");
        }

        result = GetChild("Welririx.Resources.JobClass", "JobClassification", out jobClassComponent, true);

        // On COMPONENT_NOT_FOUND the component receives the stored code; otherwise its Code
        // overwrites JOBCLASS and a change event fires even when the code is the same.
        if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
        {
          ((IJobClass)jobClassComponent).Code = _employeeLeaveBaseData.JOBCLASS;
        }
        else if (jobClassComponent != null)
        {
          _employeeLeaveBaseData.JOBCLASS = ((IJobClass)jobClassComponent).Code;
          InternalOnPropertyChanged("JOBCLASS", _employeeLeaveBaseData.JOBCLASS);
        }

        return ((IJobClass)jobClassComponent);
      }
      set
      {
        if (CanAutoLoad("JOBCLASS")) LoadByKey();
        bool valueChanged = false;

        if ((value == null && _employeeLeaveBaseData.JOBCLASS != NullDefault.StringDefault) || (value != null && _employeeLeaveBaseData.JOBCLASS != value.Code))
        {
          _employeeLeaveBaseData.SetDirty("JOBCLASS");    // to enable auto save
          valueChanged = true; 
        }

        // A null value or an empty Code removes the JobClassification child and stores " "; any
        // other code attaches the component and copies its Code into the column.
        if ((value == null) || (value.Code == ""))
        {
          RemoveChild("Welririx.Resources.JobClass", "JobClassification");

          _employeeLeaveBaseData.JOBCLASS = " ";
        }
        else
        {
          SetChild("Welririx.Resources.JobClass", "JobClassification", value);
          _employeeLeaveBaseData.JOBCLASS = value.Code;
        }
        _employeeLeaveBaseData.SetNotNull("JOBCLASS");

        if (valueChanged) 
        {
          InternalOnPropertyChanged("JOBCLASS", _employeeLeaveBaseData.JOBCLASS);
        }
      }
    }


    /// <summary>
    /// Labor-type child tied to LABOR; the placeholder, GetChild sync and clearing rules are those
    /// of JobClassification, under the child role name LaborType.
    /// </summary>
    public virtual ILaborType LaborType
    {
      get
      {
         if (CanAutoLoad("LABOR")) LoadByKey();
        Result result = null;
        
        IComponent laborTypeComponent = null;

        //ensure the current value has not been changed to NullDefault.StringDefault already since we are retaining this behaviour
        if (_employeeLeaveBaseData.LABOR == NullDefault.StringDefault)
        {
          // A LABOR still at StringDefault is turned into " " and flagged not null before GetChild
          // is called.
          _employeeLeaveBaseData.LABOR = " ";
          _employeeLeaveBaseData.SetNotNull("LABOR");
        }

        result = GetChild("Welririx.Resources.LaborType", "LaborType", out laborTypeComponent, true);

        // On COMPONENT_NOT_FOUND the stored code is pushed into the new component; on any other
        // result a non-null component's Code is pulled into LABOR and announced.
        if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
        {
          ((ILaborType)laborTypeComponent).Code = _employeeLeaveBaseData.LABOR;
        }
        else if (laborTypeComponent != null)
        {
          _employeeLeaveBaseData.LABOR = ((ILaborType)laborTypeComponent).Code;
          InternalOnPropertyChanged("LABOR", _employeeLeaveBaseData.LABOR);
        }

        return ((ILaborType)laborTypeComponent);
      }
      set
      {
        if (CanAutoLoad("LABOR")) LoadByKey();
        bool valueChanged = false;

        if ((value == null && _employeeLeaveBaseData.LABOR != NullDefault.StringDefault) || (value != null && _employeeLeaveBaseData.LABOR != value.Code))
        {
          _employeeLeaveBaseData.SetDirty("LABOR");    // to enable auto save
          valueChanged = true; 
        }

        // Null or empty-code values detach the LaborType child and leave LABOR as " "; either
        // branch ends with LABOR flagged not null.
        if ((value == null) || (value.Code == ""))
        {
          RemoveChild("Welririx.Resources.LaborType", "LaborType");

          _employeeLeaveBaseData.LABOR = " ";
        }
        else
        {
          SetChild("Welririx.Resources.LaborType", "LaborType", value);
          _employeeLeaveBaseData.LABOR = value.Code;
        }
        _employeeLeaveBaseData.SetNotNull("LABOR");

        if (valueChanged) 
        {
          InternalOnPropertyChanged("LABOR", _employeeLeaveBaseData.LABOR);
        }
      }
    }

    /// <summary>
    /// DateTime column LEAVEDTTM: the value is stored without rounding, and an empty value, as
    /// judged by Component.IsEmptyValue, becomes NullDefault.DateTimeDefault and is flagged null.
    /// </summary>
    public virtual System.DateTime LeaveDateTime
    {
      get
      {
         if (CanAutoLoad("LEAVEDTTM")) LoadByKey();
        return _employeeLeaveBaseData.LEAVEDTTM;
      }
      set
      {
        if (CanAutoLoad("LEAVEDTTM")) LoadByKey();
        
        bool valueChanged = false;

        // DateTime equality compares ticks only, so the same instant with a different Kind counts
        // as unchanged and neither dirties the column nor raises the event.
        if (_employeeLeaveBaseData.LEAVEDTTM != value)
        {
          _employeeLeaveBaseData.SetDirty("LEAVEDTTM");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("LEAVEDTTM");
          _employeeLeaveBaseData.LEAVEDTTM = NullDefault.DateTimeDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("LEAVEDTTM");
          _employeeLeaveBaseData.LEAVEDTTM = value;
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("LEAVEDTTM", _employeeLeaveBaseData.LEAVEDTTM);
        }
      }
    }

    /// <summary>
    /// DateTime column LEAVEDTTMTO with the same storage, null and event rules as LeaveDateTime; no
    /// ordering between the two dates is checked here.
    /// </summary>
    public virtual System.DateTime LeaveDateTimeEnd
    {
      get
      {
         if (CanAutoLoad("LEAVEDTTMTO")) LoadByKey();
        return _employeeLeaveBaseData.LEAVEDTTMTO;
      }
      set
      {
        if (CanAutoLoad("LEAVEDTTMTO")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.LEAVEDTTMTO != value)
        {
          _employeeLeaveBaseData.SetDirty("LEAVEDTTMTO");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("LEAVEDTTMTO");
          _employeeLeaveBaseData.LEAVEDTTMTO = NullDefault.DateTimeDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("LEAVEDTTMTO");
          _employeeLeaveBaseData.LEAVEDTTMTO = value;
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("LEAVEDTTMTO", _employeeLeaveBaseData.LEAVEDTTMTO);
        }
      }
    }

    /// <summary>
    /// Double column USAGE: stored without rounding, DoubleDefault when empty; the change check
    /// uses exact floating-point equality, so 0.1 + 0.2 compared with 0.3 counts as a change.
    /// </summary>
    public virtual System.Double LeaveHours
    {
      get
      {
         if (CanAutoLoad("USAGE")) LoadByKey();
        return _employeeLeaveBaseData.USAGE;
      }
      set
      {
        if (CanAutoLoad("USAGE")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.USAGE != value)
        {
          _employeeLeaveBaseData.SetDirty("USAGE");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("USAGE");
          _employeeLeaveBaseData.USAGE = NullDefault.DoubleDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("USAGE");
          _employeeLeaveBaseData.USAGE = value;
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("USAGE", _employeeLeaveBaseData.USAGE);
        }
      }
    }


    /// <summary>
    /// Leave-type child tied to LEAVETYPE, keyed by Code, with the single-space placeholder and the
    /// same GetChild, SetChild and RemoveChild handling as the other code-keyed children.
    /// </summary>
    public virtual ILeaveType LeaveType
    {
      get
      {
         if (CanAutoLoad("LEAVETYPE")) LoadByKey();
        Result result = null;
        
        IComponent leaveTypeComponent = null;

        //ensure the current value has not been changed to NullDefault.StringDefault already since we are retaining this behaviour
        if (_employeeLeaveBaseData.LEAVETYPE == NullDefault.StringDefault)
        {
          // A LEAVETYPE at StringDefault is replaced by " " and flagged not null so that GetChild
          // works from the placeholder value.
          _employeeLeaveBaseData.LEAVETYPE = " ";
          _employeeLeaveBaseData.SetNotNull("LEAVETYPE");
        }

        result = GetChild("Welririx.Resources.LeaveType", "LeaveType", out leaveTypeComponent, true);

        // On COMPONENT_NOT_FOUND the component receives the stored code; otherwise its Code is
        // copied into LEAVETYPE and the change event is raised unconditionally.
        if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
        {
          ((ILeaveType)leaveTypeComponent).Code = _employeeLeaveBaseData.LEAVETYPE;
        }
        else if (leaveTypeComponent != null)
        {
          _employeeLeaveBaseData.LEAVETYPE = ((ILeaveType)leaveTypeComponent).Code;
          InternalOnPropertyChanged("LEAVETYPE", _employeeLeaveBaseData.LEAVETYPE);
        }

        return ((ILeaveType)leaveTypeComponent);
      }
      set
      {
        if (CanAutoLoad("LEAVETYPE")) LoadByKey();
        bool valueChanged = false;

        if ((value == null && _employeeLeaveBaseData.LEAVETYPE != NullDefault.StringDefault) || (value != null && _employeeLeaveBaseData.LEAVETYPE != value.Code))
        {
          _employeeLeaveBaseData.SetDirty("LEAVETYPE");    // to enable auto save
          valueChanged = true; 
        }

        // Clearing happens for a null value or an empty Code: the LeaveType child is removed and
        // the column is left as " ", flagged not null.
        if ((value == null) || (value.Code == ""))
        {
          RemoveChild("Welririx.Resources.LeaveType", "LeaveType");

          _employeeLeaveBaseData.LEAVETYPE = " ";
        }
        else
        {
          SetChild("Welririx.Resources.LeaveType", "LeaveType", value);
          _employeeLeaveBaseData.LEAVETYPE = value.Code;
        }
        _employeeLeaveBaseData.SetNotNull("LEAVETYPE");

        if (valueChanged) 
        {
          InternalOnPropertyChanged("LEAVETYPE", _employeeLeaveBaseData.LEAVETYPE);
        }
      }
    }

    /// <summary>
    /// Decimal column RATE with the BenefitMultiplier pattern; for example, setting 18.123456
    /// stores 18.1235 and the event reports 18.1235.
    /// </summary>
    public virtual System.Decimal Rate
    {
      get
      {
         if (CanAutoLoad("RATE")) LoadByKey();
        return _employeeLeaveBaseData.RATE;
      }
      set
      {
        if (CanAutoLoad("RATE")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.RATE != value)
        {
          _employeeLeaveBaseData.SetDirty("RATE");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("RATE");
          _employeeLeaveBaseData.RATE = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("RATE");
          _employeeLeaveBaseData.RATE = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("RATE", _employeeLeaveBaseData.RATE);
        }
      }
    }

    /// <summary>
    /// Decimal column RATEADD with the same optional auto-load, change check, DecimalDefault on
    /// empty and four-place rounding.
    /// </summary>
    public virtual System.Decimal RateAdditive
    {
      get
      {
         if (CanAutoLoad("RATEADD")) LoadByKey();
        return _employeeLeaveBaseData.RATEADD;
      }
      set
      {
        if (CanAutoLoad("RATEADD")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.RATEADD != value)
        {
          _employeeLeaveBaseData.SetDirty("RATEADD");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("RATEADD");
          _employeeLeaveBaseData.RATEADD = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("RATEADD");
          _employeeLeaveBaseData.RATEADD = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("RATEADD", _employeeLeaveBaseData.RATEADD);
        }
      }
    }

    /// <summary>
    /// Decimal column RATEMULT with the same pattern as the other decimal properties.
    /// </summary>
    public virtual System.Decimal RateMultiplier
    {
      get
      {
         if (CanAutoLoad("RATEMULT")) LoadByKey();
        return _employeeLeaveBaseData.RATEMULT;
      }
      set
      {
        if (CanAutoLoad("RATEMULT")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.RATEMULT != value)
        {
          _employeeLeaveBaseData.SetDirty("RATEMULT");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("RATEMULT");
          _employeeLeaveBaseData.RATEMULT = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("RATEMULT");
          _employeeLeaveBaseData.RATEMULT = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("RATEMULT", _employeeLeaveBaseData.RATEMULT);
        }
      }
    }

    /// <summary>
    /// String column SRC; the schema gives it a length of 1, and this setter stores the string as
    /// given, replacing an empty value with StringDefault.
    /// </summary>
    public virtual System.String Source
    {
      get
      {
         if (CanAutoLoad("SRC")) LoadByKey();
        return _employeeLeaveBaseData.SRC;
      }
      set
      {
        if (CanAutoLoad("SRC")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.SRC != value)
        {
          _employeeLeaveBaseData.SetDirty("SRC");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("SRC");
          _employeeLeaveBaseData.SRC = NullDefault.StringDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("SRC");
          _employeeLeaveBaseData.SRC = value;
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("SRC", _employeeLeaveBaseData.SRC);
        }
      }
    }


    /// <summary>
    /// Second budget-number child, tied to SRCBGTNO under the role name SourceBudgetNumber, so it
    /// is held apart from DestBudgetNumber even though both use the BudgetNumber component type.
    /// </summary>
    public virtual IBudgetNumber SourceBudgetNumber
    {
      get
      {
         if (CanAutoLoad("SRCBGTNO")) LoadByKey();
        Result result = null;
        
        IComponent budgetnumberComponent = null;

        //ensure the current value has not been changed to NullDefault.IntDefault already since we are retaining this behaviour
        if (_employeeLeaveBaseData.SRCBGTNO == NullDefault.IntDefault)
        {
          // SRCBGTNO at IntDefault becomes 1 and not null before the lookup, the same placeholder
          // the setter writes and the schema declares as default.
          _employeeLeaveBaseData.SRCBGTNO = 1;
          _employeeLeaveBaseData.SetNotNull("SRCBGTNO");
        }

        result = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetNumber", out budgetnumberComponent, true);

        // On COMPONENT_NOT_FOUND the stored key is handed to the new component; otherwise a
        // non-null component's key overwrites SRCBGTNO and a change event is raised.
        if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
        {
          ((IBudgetNumber)budgetnumberComponent).BudgetNumberKey = _employeeLeaveBaseData.SRCBGTNO;
        }
        else if (budgetnumberComponent != null)
        {
          _employeeLeaveBaseData.SRCBGTNO = ((IBudgetNumber)budgetnumberComponent).BudgetNumberKey;
          InternalOnPropertyChanged("SRCBGTNO", _employeeLeaveBaseData.SRCBGTNO);
        }

        return ((IBudgetNumber)budgetnumberComponent);
      }
      set
      {
        if (CanAutoLoad("SRCBGTNO")) LoadByKey();
        bool valueChanged = false;

        if ((value == null && _employeeLeaveBaseData.SRCBGTNO != NullDefault.IntDefault) || (value != null && _employeeLeaveBaseData.SRCBGTNO != value.BudgetNumberKey))
        {
          _employeeLeaveBaseData.SetDirty("SRCBGTNO");    // to enable auto save
          valueChanged = true; 
        }

        // A null value or key 0 detaches the SourceBudgetNumber child and stores 1; any other key
        // attaches the component and copies its BudgetNumberKey.
        if ((value == null) || (value.BudgetNumberKey == 0))
        {
          RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetNumber");

          _employeeLeaveBaseData.SRCBGTNO = 1;
        }
        else
        {
          SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetNumber", value);
          _employeeLeaveBaseData.SRCBGTNO = value.BudgetNumberKey;
        }
        _employeeLeaveBaseData.SetNotNull("SRCBGTNO");

        if (valueChanged) 
        {
          InternalOnPropertyChanged("SRCBGTNO", _employeeLeaveBaseData.SRCBGTNO);
        }
      }
    }

    /// <summary>
    /// DateTime column TODTTM, handled like LeaveDateTime: stored as given, or DateTimeDefault and
    /// flagged null when empty.
    /// </summary>
    public virtual System.DateTime ToDateTime
    {
      get
      {
         if (CanAutoLoad("TODTTM")) LoadByKey();
        return _employeeLeaveBaseData.TODTTM;
      }
      set
      {
        if (CanAutoLoad("TODTTM")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.TODTTM != value)
        {
          _employeeLeaveBaseData.SetDirty("TODTTM");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("TODTTM");
          _employeeLeaveBaseData.TODTTM = NullDefault.DateTimeDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("TODTTM");
          _employeeLeaveBaseData.TODTTM = value;
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("TODTTM", _employeeLeaveBaseData.TODTTM);
        }
      }
    }

    /// <summary>
    /// Decimal column TOTCOST; the setter stores the rounded value it is given, and nothing here
    /// derives it from the rate, multiplier or hour columns.
    /// </summary>
    public virtual System.Decimal TotalCost
    {
      get
      {
         if (CanAutoLoad("TOTCOST")) LoadByKey();
        return _employeeLeaveBaseData.TOTCOST;
      }
      set
      {
        if (CanAutoLoad("TOTCOST")) LoadByKey();
        
        bool valueChanged = false;

        if (_employeeLeaveBaseData.TOTCOST != value)
        {
          _employeeLeaveBaseData.SetDirty("TOTCOST");    // to enable auto save
          valueChanged = true; 
        }

        if (Component.IsEmptyValue(value)) 
        {
          _employeeLeaveBaseData.SetNull("TOTCOST");
          _employeeLeaveBaseData.TOTCOST = NullDefault.DecimalDefault;
        }
        else
        {
          _employeeLeaveBaseData.SetNotNull("TOTCOST");
          _employeeLeaveBaseData.TOTCOST = Math.Round(value, 4);
        }

        if (valueChanged) 
        {
          InternalOnPropertyChanged("TOTCOST", _employeeLeaveBaseData.TOTCOST);
        }
      }
    }

    //
    // methods
    //

    [ClientVisibility(ClientVisibility.VisibilityLevel.All)]
    public override IComponentData UnderlyingDataStore 
    { 
      // Exposes the live data object rather than a copy, so base-class code that reads or writes
      // columns through it works on the same fields as the properties.
      get { return _employeeLeaveBaseData; }
    }   

    public override string SystemLicense
    {
        // Returns an empty string for every instance of this class.
        get { return String.Empty; }
    }    
    
  #region Load attribute methods and properties
    /*
      All Load attribute methods and properties gathered here to make modifications easier
      when these columns are changed.
    */

    /// <summary>
    /// Checks if all required columns in the specific table are filled out for data integrity
    /// </summary>
    protected override Result CheckAllRequired()
    {
      // Starts from the base class's own required-column result and adds to it, so errors from
      // both levels come back together in one Result.
      Result result            = Result.Success;

      result = base.CheckAllRequired();

      //if Rule: isNull then set error-message   
      if (IsNull("COSTKEY") && ComponentStatus != ComponentProcessStatus.Deleted)
      {
        // Error 6673001 is an Error-severity result whose localized text names the CostKey column
        // of EmployeeLeave; Result.Add returns the combined result, which is why it is reassigned.
        result = result.Add(new Result(6673001L,ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "CostKey","EmployeeLeave")));
        
      }
    
      return result;
    }/// <summary>
    /// Checks all the parent objects of the component for referential integrity.
    /// </summary>
    protected override Result CheckChildrenInDatabase()
    {
      // Runs the base referential check and then one block per child property, in the order budget
      // number, employee, job class, labor type, leave type, source budget number; each block
      // appends its errors and none stops the others.
      Result checkResult            = Result.Success;
      Result checkChildResults      = Result.Success;
      
      checkResult = base.CheckChildrenInDatabase();

      // Each reference to DestBudgetNumber in this block runs the getter again, which may turn a
      // BGTNO at IntDefault into 1, call GetChild, and raise a change event.
      if (DestBudgetNumber != null)
      {
        // A failed CheckInDatabase adds error 6673000 naming DestBudgetNumber, followed by the
        // child's own result, so callers see both the summary and the detail.
        checkChildResults = DestBudgetNumber.CheckInDatabase();
        if (!checkChildResults.IsSuccess)
        {
          // Record of type BudgetNumber does not exist.
          checkResult = checkResult.Add(new Result(6673000L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DestBudgetNumber")));
          checkResult = checkResult.Add(checkChildResults);
        }
        else if (IsDirty("BGTNO") && !DestBudgetNumber.IsEffective && DestBudgetNumber.IsLoaded)
        {
          checkResult = checkResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", "DestBudgetNumber")));
        }
        else
        {
          // Assigning the property to itself runs the setter, which reattaches the fetched
          // component through SetChild and copies its key. Because the getter already copied that
          // key into BGTNO, nothing is marked dirty; a key of 0, though, makes the setter remove
          // the child and store 1.
          DestBudgetNumber = DestBudgetNumber;
        }
      }
      // Employee block: it applies the same existence check (error 6673002), the same
      // effectiveness rule keyed on a dirty EMPID, and the same self-assignment to resync the
      // child.
      if (Employee != null)
      {
        checkChildResults = Employee.CheckInDatabase();
        if (!checkChildResults.IsSuccess)
        {
          // Record of type Employee does not exist.
          checkResult = checkResult.Add(new Result(6673002L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Employee")));
          checkResult = checkResult.Add(checkChildResults);
        }
        else if (IsDirty("EMPID") && !Employee.IsEffective && Employee.IsLoaded)
        {
          checkResult = checkResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", "Employee")));
        }
        else
        {
          Employee = Employee;
        }
      }
      // JobClassification block: error 6673003 when the job class is not in the database, and the
      // not-effective error only when JOBCLASS is dirty and the child is loaded.
      if (JobClassification != null)
      {
        checkChildResults = JobClassification.CheckInDatabase();
        if (!checkChildResults.IsSuccess)
        {
          // Record of type JobClass does not exist.
          checkResult = checkResult.Add(new Result(6673003L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "JobClassification")));
          checkResult = checkResult.Add(checkChildResults);
        }
        else if (IsDirty("JOBCLASS") && !JobClassification.IsEffective && JobClassification.IsLoaded)
        {
          checkResult = checkResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", "JobClassification")));
        }
        else
        {
          JobClassification = JobClassification;
        }
      }
      // LaborType block: error 6673004 plus the child's result on failure; otherwise the
      // effectiveness check or the self-assignment, as for the other children.
      if (LaborType != null)
      {
        checkChildResults = LaborType.CheckInDatabase();
        if (!checkChildResults.IsSuccess)
        {
          // Record of type LaborType does not exist.
          checkResult = checkResult.Add(new Result(6673004L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "LaborType")));
          checkResult = checkResult.Add(checkChildResults);
        }
        else if (IsDirty("LABOR") && !LaborType.IsEffective && LaborType.IsLoaded)
        {
          checkResult = checkResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", "LaborType")));
        }
        else
        {
          LaborType = LaborType;
        }
      }
      // LeaveType block: error 6673005 on a missing record; the self-assignment in the last branch
      // runs the setter's SetChild path.
      if (LeaveType != null)
      {
        checkChildResults = LeaveType.CheckInDatabase();
        if (!checkChildResults.IsSuccess)
        {
          // Record of type LeaveType does not exist.
          checkResult = checkResult.Add(new Result(6673005L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "LeaveType")));
          checkResult = checkResult.Add(checkChildResults);
        }
        else if (IsDirty("LEAVETYPE") && !LeaveType.IsEffective && LeaveType.IsLoaded)
        {
          checkResult = checkResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", "LeaveType")));
        }
        else
        {
          LeaveType = LeaveType;
        }
      }
      // SourceBudgetNumber block: error 6673006 on failure; the effectiveness check depends on
      // SRCBGTNO being dirty, independent of the DestBudgetNumber check on BGTNO.
      if (SourceBudgetNumber != null)
      {
        checkChildResults = SourceBudgetNumber.CheckInDatabase();
        if (!checkChildResults.IsSuccess)
        {
          // Record of type BudgetNumber does not exist.
          checkResult = checkResult.Add(new Result(6673006L,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SourceBudgetNumber")));
          checkResult = checkResult.Add(checkChildResults);
        }
        else if (IsDirty("SRCBGTNO") && !SourceBudgetNumber.IsEffective && SourceBudgetNumber.IsLoaded)
        {
          checkResult = checkResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective", "SourceBudgetNumber")));
        }
        else
        {
          SourceBudgetNumber = SourceBudgetNumber;
        }
      }
    
      // The combined result holds every error found; it is a success only if the base check and
      // all six child checks raised nothing.
      return checkResult;
    }///<summary>
    /// Gets the value of a column. Required by Component base class
    ///</summary>
    public override System.Object GetDataValue(string name)
    {
      // Name-keyed read used by the base class; each known column is returned boxed from the data
      // object, and names not listed fall through to base.GetDataValue.
      object returnValue = null;

      // Upper-casing the name makes the lookup case-insensitive, so "rate" and "RATE" return the
      // same field.
      switch (name.ToUpper())
      {
        // ADDBY, ADDDTTM, MODBY and MODDTTM have no typed property on this class, so this switch
        // and SetDataValue are the only accessors for them here.
        case "ADDBY" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.ADDBY                    ; 
          break;
        }
        case "ADDDTTM" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.ADDDTTM                    ; 
          break;
        }
        // BGTNO is returned raw; unlike the DestBudgetNumber getter, this path does not turn
        // IntDefault into 1 or touch the child component.
        case "BGTNO" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.BGTNO                    ; 
          break;
        }
        case "BNFTMULT" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.BNFTMULT                    ; 
          break;
        }
        case "BNFTRATE" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.BNFTRATE                    ; 
          break;
        }
        case "COMMENTS" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.COMMENTS                    ; 
          break;
        }
        // The key column is returned without consulting CanAutoLoad, matching the CostKey property
        // getter.
        case "COSTKEY" : 
        
          returnValue =   _employeeLeaveBaseData.COSTKEY                    ;  
          
          break;
        
        case "EMPID" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.EMPID                    ; 
          break;
        }
        case "HRLYADJ" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.HRLYADJ                    ; 
          break;
        }
        case "JOBCLASS" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.JOBCLASS                    ; 
          break;
        }
        case "LABOR" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.LABOR                    ; 
          break;
        }
        case "LEAVEDTTM" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.LEAVEDTTM                    ; 
          break;
        }
        case "LEAVEDTTMTO" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.LEAVEDTTMTO                    ; 
          break;
        }
        case "LEAVETYPE" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.LEAVETYPE                    ; 
          break;
        }
        case "MODBY" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.MODBY                    ; 
          break;
        }
        case "MODDTTM" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.MODDTTM                    ; 
          break;
        }
        case "RATE" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.RATE                    ; 
          break;
        }
        case "RATEADD" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.RATEADD                    ; 
          break;
        }
        case "RATEMULT" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.RATEMULT                    ; 
          break;
        }
        case "SRC" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.SRC                    ; 
          break;
        }
        case "SRCBGTNO" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.SRCBGTNO                    ; 
          break;
        }
        case "TODTTM" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.TODTTM                    ; 
          break;
        }
        case "TOTCOST" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.TOTCOST                    ; 
          break;
        }
        case "USAGE" : 
        {
           if (CanAutoLoad(name)) LoadByKey();
          returnValue =   _employeeLeaveBaseData.USAGE                    ; 
          break;
        }
        // Any other name goes to base.GetDataValue, so an unknown column name is handled, or
        // rejected, by the base class.
        default:
          returnValue = base.GetDataValue(name);
          break;
      }
      return returnValue;
    }

    /// <summary>
    /// Gets the relationship objects in the database for the Resources.EMPLEAVE table
    /// </summary>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      // Adds up to six CRelation entries describing each foreign-key column to the caller's pool;
      // each entry is skipped when its pool key is already present, so repeated calls with the
      // same pool add nothing new.
      Result result = Result.Success;

      // The pool key carries a trailing "1" that the relation's Name does not, so lookups in the
      // pool must use the suffixed key, for example FK_EMPLEAVE_BGTNO1.
      if (!oFKRelationships.ContainsKey("FK_EMPLEAVE_BGTNO1"))
      {
        CRelation fkEMPLEAVEBGTNO = new CRelation();
        fkEMPLEAVEBGTNO.Name = "FK_EMPLEAVE_BGTNO";
        fkEMPLEAVEBGTNO.FromProdFamAndTable = "Resources.EMPLEAVE";                    
        // BGTNO refers to BUDGETNUMBERKEY in Resources.BUDGETNUMBER; SRCBGTNO below points at the
        // same table and column, so two relations target one parent table.
        fkEMPLEAVEBGTNO.FromKey = "BGTNO";
        fkEMPLEAVEBGTNO.ToProdFamAndTable = "Resources.BUDGETNUMBER";
        fkEMPLEAVEBGTNO.ToKey = "BUDGETNUMBERKEY";
        fkEMPLEAVEBGTNO.CommonID = "LaborCosts";
        
        oFKRelationships.Add("FK_EMPLEAVE_BGTNO1", fkEMPLEAVEBGTNO);           
      }

      if (!oFKRelationships.ContainsKey("FK_EMPLEAVE_EMPID1"))
      {
        CRelation fkEMPLEAVEEMPID = new CRelation();
        fkEMPLEAVEEMPID.Name = "FK_EMPLEAVE_EMPID";
        fkEMPLEAVEEMPID.FromProdFamAndTable = "Resources.EMPLEAVE";                    
        fkEMPLEAVEEMPID.FromKey = "EMPID";
        fkEMPLEAVEEMPID.ToProdFamAndTable = "Resources.EMPLOYEE";
        fkEMPLEAVEEMPID.ToKey = "EMPID";
        fkEMPLEAVEEMPID.CommonID = "LaborCosts";
        
        oFKRelationships.Add("FK_EMPLEAVE_EMPID1", fkEMPLEAVEEMPID);           
      }

      if (!oFKRelationships.ContainsKey("FK_EMPLEAVE_JOBCLASS1"))
      {
        CRelation fkEMPLEAVEJOBCLASSTYPE = new CRelation();
        fkEMPLEAVEJOBCLASSTYPE.Name = "FK_EMPLEAVE_JOBCLASS";
        fkEMPLEAVEJOBCLASSTYPE.FromProdFamAndTable = "Resources.EMPLEAVE";                    
        // JOBCLASS refers to the CODE column of Resources.EMPJOBCLASSTYPE, the same target
        // recorded as FKey and FKeyColName for this column in GetSchemaTable.
        fkEMPLEAVEJOBCLASSTYPE.FromKey = "JOBCLASS";
        fkEMPLEAVEJOBCLASSTYPE.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
        fkEMPLEAVEJOBCLASSTYPE.ToKey = "CODE";
        fkEMPLEAVEJOBCLASSTYPE.CommonID = "LaborCosts";
        
        oFKRelationships.Add("FK_EMPLEAVE_JOBCLASS1", fkEMPLEAVEJOBCLASSTYPE);           
      }

      if (!oFKRelationships.ContainsKey("FK_EMPLEAVE_LABOR1"))
      {
        CRelation fkEMPLEAVELABOR = new CRelation();
        fkEMPLEAVELABOR.Name = "FK_EMPLEAVE_LABOR";
        fkEMPLEAVELABOR.FromProdFamAndTable = "Resources.EMPLEAVE";                    
        fkEMPLEAVELABOR.FromKey = "LABOR";
        fkEMPLEAVELABOR.ToProdFamAndTable = "Resources.LABRTYPE";
        fkEMPLEAVELABOR.ToKey = "CODE";
        fkEMPLEAVELABOR.CommonID = "LaborCosts";
        
        oFKRelationships.Add("FK_EMPLEAVE_LABOR1", fkEMPLEAVELABOR);           
      }

      if (!oFKRelationships.ContainsKey("FK_EMPLEAVE_LEAVETYPE1"))
      {
        CRelation fkEMPLEAVELEAVETYPE = new CRelation();
        fkEMPLEAVELEAVETYPE.Name = "FK_EMPLEAVE_LEAVETYPE";
        fkEMPLEAVELEAVETYPE.FromProdFamAndTable = "Resources.EMPLEAVE";                    
        fkEMPLEAVELEAVETYPE.FromKey = "LEAVETYPE";
        // LEAVETYPE refers to CODE in Resources.TBL170, the same table named as this column's FKey
        // in the schema.
        fkEMPLEAVELEAVETYPE.ToProdFamAndTable = "Resources.TBL170";
        fkEMPLEAVELEAVETYPE.ToKey = "CODE";
        fkEMPLEAVELEAVETYPE.CommonID = "LaborCosts";
        
        oFKRelationships.Add("FK_EMPLEAVE_LEAVETYPE1", fkEMPLEAVELEAVETYPE);           
      }

      if (!oFKRelationships.ContainsKey("FK_EMPLEAVE_SRCBGTNO1"))
      {
        CRelation fkEMPLEAVESRCBGTNO = new CRelation();
        fkEMPLEAVESRCBGTNO.Name = "FK_EMPLEAVE_SRCBGTNO";
        fkEMPLEAVESRCBGTNO.FromProdFamAndTable = "Resources.EMPLEAVE";                    
        fkEMPLEAVESRCBGTNO.FromKey = "SRCBGTNO";
        fkEMPLEAVESRCBGTNO.ToProdFamAndTable = "Resources.BUDGETNUMBER";
        fkEMPLEAVESRCBGTNO.ToKey = "BUDGETNUMBERKEY";
        fkEMPLEAVESRCBGTNO.CommonID = "EmployeeLeaves";
        
        oFKRelationships.Add("FK_EMPLEAVE_SRCBGTNO1", fkEMPLEAVESRCBGTNO);           
      }

      // result is never reassigned, so the method returns Result.Success whether or not anything
      // was added.
      return result;
    }

    /// <summary>
    /// Gets the SchemaTable for the Resources.EMPLEAVE table
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      // Builds the EMPLEAVE schema at most once per cached value and hands back the shared
      // instance; a double null check around the lock keeps later calls from taking the lock at
      // all.
      Result result = Result.Success;

      // The unlocked check lets every call after the first skip the lock once m_SchemaTable is
      // set.
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          // Re-checked inside the lock, so a thread that waited while another built the table does
          // not build and publish a second one.
          if (m_SchemaTable == null)
          {
            // create the new Schema Class object
            oTable = new SchemaTable();

            // set the properties of the table
            oTable.Name = "EMPLEAVE";
            // Owner and ProductFamily both read Resources, the same prefix used in the
            // Resources.EMPLEAVE names of the foreign-key relations.
            oTable.Owner = "Resources";
            oTable.CommonID = "EmployeeLeave";
            oTable.ProductFamily = "Resources";
            oTable.HasNullRec = true;
            // The moniker matches the component type names passed to GetChild elsewhere, in the
            // form Welririx.Resources plus a type name.
            oTable.Moniker = "Welririx.Resources.EmployeeLeave";
            oTable.TableType = TableType.Table;

            // create the Columns
            SchemaColumn ss_EMPLEAVE_ADDBY = new SchemaColumn();
            ss_EMPLEAVE_ADDBY.Name = "ADDBY";
            ss_EMPLEAVE_ADDBY.CommonID = "AddedBy";
            ss_EMPLEAVE_ADDBY.DataType = "V";
            ss_EMPLEAVE_ADDBY.ParentObject = oTable;
            // Only the V columns carry a nonzero Length (30 here, 300 for COMMENTS, 12, 10 and 1
            // for others); every other column uses 0.
            ss_EMPLEAVE_ADDBY.Length = 30;
            ss_EMPLEAVE_ADDBY.UseSearchOrder = 0;
            ss_EMPLEAVE_ADDBY.ShowSearchOrder = 0;
            ss_EMPLEAVE_ADDBY.DefaultValue = "";
            ss_EMPLEAVE_ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", ss_EMPLEAVE_ADDBY);

            SchemaColumn ss_EMPLEAVE_ADDDTTM = new SchemaColumn();
            ss_EMPLEAVE_ADDDTTM.Name = "ADDDTTM";
            ss_EMPLEAVE_ADDDTTM.CommonID = "AddedDateTime";
            ss_EMPLEAVE_ADDDTTM.DataType = "T";
            ss_EMPLEAVE_ADDDTTM.ParentObject = oTable;
            ss_EMPLEAVE_ADDDTTM.Length = 0;
            ss_EMPLEAVE_ADDDTTM.UseSearchOrder = 0;
            ss_EMPLEAVE_ADDDTTM.ShowSearchOrder = 0;
            // ADDDTTM is the only column whose default is an SQL expression string rather than a
            // literal value.
            ss_EMPLEAVE_ADDDTTM.DefaultValue = "GETDATE()";
            ss_EMPLEAVE_ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", ss_EMPLEAVE_ADDDTTM);

            SchemaColumn ss_EMPLEAVE_BNFTMULT = new SchemaColumn();
            ss_EMPLEAVE_BNFTMULT.Name = "BNFTMULT";
            ss_EMPLEAVE_BNFTMULT.CommonID = "BenefitMultiplier";
            ss_EMPLEAVE_BNFTMULT.DataType = "C";
            ss_EMPLEAVE_BNFTMULT.ParentObject = oTable;
            ss_EMPLEAVE_BNFTMULT.Length = 0;
            ss_EMPLEAVE_BNFTMULT.UseSearchOrder = 0;
            ss_EMPLEAVE_BNFTMULT.ShowSearchOrder = 0;
            ss_EMPLEAVE_BNFTMULT.DefaultValue = "";
            ss_EMPLEAVE_BNFTMULT.HasCheckConstraint = false;
            oTable.Columns.Add("BNFTMULT", ss_EMPLEAVE_BNFTMULT);

            SchemaColumn ss_EMPLEAVE_BNFTRATE = new SchemaColumn();
            ss_EMPLEAVE_BNFTRATE.Name = "BNFTRATE";
            ss_EMPLEAVE_BNFTRATE.CommonID = "BenefitRate";
            ss_EMPLEAVE_BNFTRATE.DataType = "C";
            ss_EMPLEAVE_BNFTRATE.ParentObject = oTable;
            ss_EMPLEAVE_BNFTRATE.Length = 0;
            ss_EMPLEAVE_BNFTRATE.UseSearchOrder = 0;
            ss_EMPLEAVE_BNFTRATE.ShowSearchOrder = 0;
            ss_EMPLEAVE_BNFTRATE.DefaultValue = "";
            ss_EMPLEAVE_BNFTRATE.HasCheckConstraint = false;
            oTable.Columns.Add("BNFTRATE", ss_EMPLEAVE_BNFTRATE);

            SchemaColumn ss_EMPLEAVE_COMMENTS = new SchemaColumn();
            ss_EMPLEAVE_COMMENTS.Name = "COMMENTS";
            ss_EMPLEAVE_COMMENTS.CommonID = "Comments";
            ss_EMPLEAVE_COMMENTS.DataType = "V";
            ss_EMPLEAVE_COMMENTS.ParentObject = oTable;
            ss_EMPLEAVE_COMMENTS.Length = 300;
            ss_EMPLEAVE_COMMENTS.UseSearchOrder = 0;
            ss_EMPLEAVE_COMMENTS.ShowSearchOrder = 0;
            ss_EMPLEAVE_COMMENTS.DefaultValue = "";
            ss_EMPLEAVE_COMMENTS.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS", ss_EMPLEAVE_COMMENTS);

            SchemaColumn ss_EMPLEAVE_COSTKEY = new SchemaColumn();
            ss_EMPLEAVE_COSTKEY.Name = "COSTKEY";
            ss_EMPLEAVE_COSTKEY.CommonID = "CostKey";
            ss_EMPLEAVE_COSTKEY.DataType = "I";
            ss_EMPLEAVE_COSTKEY.ParentObject = oTable;
            ss_EMPLEAVE_COSTKEY.Length = 0;
            ss_EMPLEAVE_COSTKEY.UseSearchOrder = 0;
            ss_EMPLEAVE_COSTKEY.ShowSearchOrder = 0;
            ss_EMPLEAVE_COSTKEY.DefaultValue = "";
            ss_EMPLEAVE_COSTKEY.HasCheckConstraint = false;
            // COSTKEY is marked as the primary key and also added to PrimaryKeyColl; it is the
            // only column in either, which matches the single DBRef the constructors add to
            // KeyColumns.
            ss_EMPLEAVE_COSTKEY.Key = "PRIMARY";
            ss_EMPLEAVE_COSTKEY.RefTable = "ZEQ_EMPLEAVE";
            oTable.PrimaryKeyColl.Add("COSTKEY");
            oTable.Columns.Add("COSTKEY", ss_EMPLEAVE_COSTKEY);

            SchemaColumn ss_EMPLEAVE_BGTNO = new SchemaColumn();
            ss_EMPLEAVE_BGTNO.Name = "BGTNO";
            ss_EMPLEAVE_BGTNO.CommonID = "DestBudgetNumber";
            ss_EMPLEAVE_BGTNO.DataType = "I";
            ss_EMPLEAVE_BGTNO.ParentObject = oTable;
            ss_EMPLEAVE_BGTNO.Length = 0;
            ss_EMPLEAVE_BGTNO.UseSearchOrder = 0;
            ss_EMPLEAVE_BGTNO.ShowSearchOrder = 0;
            // A default of "1" matches the placeholder the DestBudgetNumber getter and setter
            // write into BGTNO when no budget number is set.
            ss_EMPLEAVE_BGTNO.DefaultValue = "1";
            ss_EMPLEAVE_BGTNO.HasCheckConstraint = false;
            // FKey, FKeyAsCommonID and FKeyColName repeat the target table, component type and key
            // column of the matching relation in GetFKRelationships; changing one without the
            // others leaves the two descriptions out of step.
            ss_EMPLEAVE_BGTNO.FKey = "Resources.BUDGETNUMBER";
            ss_EMPLEAVE_BGTNO.FKeyAsCommonID = "Resources.BudgetNumber";
            ss_EMPLEAVE_BGTNO.FKeyColName = "BUDGETNUMBERKEY";
            oTable.Columns.Add("BGTNO", ss_EMPLEAVE_BGTNO);

            SchemaColumn ss_EMPLEAVE_EMPID = new SchemaColumn();
            ss_EMPLEAVE_EMPID.Name = "EMPID";
            ss_EMPLEAVE_EMPID.CommonID = "Employee";
            ss_EMPLEAVE_EMPID.DataType = "V";
            ss_EMPLEAVE_EMPID.ParentObject = oTable;
            ss_EMPLEAVE_EMPID.Length = 12;
            ss_EMPLEAVE_EMPID.UseSearchOrder = 0;
            ss_EMPLEAVE_EMPID.ShowSearchOrder = 0;
            // EMPID defaults to a single space, the same placeholder the Employee property writes
            // when no employee is set; JOBCLASS, LABOR and LEAVETYPE follow the same rule.
            ss_EMPLEAVE_EMPID.DefaultValue = " ";
            ss_EMPLEAVE_EMPID.HasCheckConstraint = false;
            ss_EMPLEAVE_EMPID.FKey = "Resources.EMPLOYEE";
            ss_EMPLEAVE_EMPID.FKeyAsCommonID = "Resources.Employee";
            ss_EMPLEAVE_EMPID.FKeyColName = "EMPID";
            oTable.Columns.Add("EMPID", ss_EMPLEAVE_EMPID);

            SchemaColumn ss_EMPLEAVE_HRLYADJ = new SchemaColumn();
            ss_EMPLEAVE_HRLYADJ.Name = "HRLYADJ";
            ss_EMPLEAVE_HRLYADJ.CommonID = "HourlyAdjustment";
            ss_EMPLEAVE_HRLYADJ.DataType = "C";
            ss_EMPLEAVE_HRLYADJ.ParentObject = oTable;
            ss_EMPLEAVE_HRLYADJ.Length = 0;
            ss_EMPLEAVE_HRLYADJ.UseSearchOrder = 0;
            ss_EMPLEAVE_HRLYADJ.ShowSearchOrder = 0;
            ss_EMPLEAVE_HRLYADJ.DefaultValue = "";
            ss_EMPLEAVE_HRLYADJ.HasCheckConstraint = false;
            oTable.Columns.Add("HRLYADJ", ss_EMPLEAVE_HRLYADJ);

            SchemaColumn ss_EMPLEAVE_JOBCLASS = new SchemaColumn();
            ss_EMPLEAVE_JOBCLASS.Name = "JOBCLASS";
            ss_EMPLEAVE_JOBCLASS.CommonID = "JobClassification";
            ss_EMPLEAVE_JOBCLASS.DataType = "V";
            ss_EMPLEAVE_JOBCLASS.ParentObject = oTable;
            ss_EMPLEAVE_JOBCLASS.Length = 10;
            ss_EMPLEAVE_JOBCLASS.UseSearchOrder = 0;
            ss_EMPLEAVE_JOBCLASS.ShowSearchOrder = 0;
            ss_EMPLEAVE_JOBCLASS.DefaultValue = " ";
            ss_EMPLEAVE_JOBCLASS.HasCheckConstraint = false;
            ss_EMPLEAVE_JOBCLASS.FKey = "Resources.EMPJOBCLASSTYPE";
            ss_EMPLEAVE_JOBCLASS.FKeyAsCommonID = "Resources.JobClass";
            ss_EMPLEAVE_JOBCLASS.FKeyColName = "CODE";
            oTable.Columns.Add("JOBCLASS", ss_EMPLEAVE_JOBCLASS);

            SchemaColumn ss_EMPLEAVE_LABOR = new SchemaColumn();
            ss_EMPLEAVE_LABOR.Name = "LABOR";
            ss_EMPLEAVE_LABOR.CommonID = "LaborType";
            ss_EMPLEAVE_LABOR.DataType = "V";
            ss_EMPLEAVE_LABOR.ParentObject = oTable;
            ss_EMPLEAVE_LABOR.Length = 10;
            ss_EMPLEAVE_LABOR.UseSearchOrder = 0;
            ss_EMPLEAVE_LABOR.ShowSearchOrder = 0;
            ss_EMPLEAVE_LABOR.DefaultValue = " ";
            ss_EMPLEAVE_LABOR.HasCheckConstraint = false;
            ss_EMPLEAVE_LABOR.FKey = "Resources.LABRTYPE";
            ss_EMPLEAVE_LABOR.FKeyAsCommonID = "Resources.LaborType";
            ss_EMPLEAVE_LABOR.FKeyColName = "CODE";
            oTable.Columns.Add("LABOR", ss_EMPLEAVE_LABOR);

            SchemaColumn ss_EMPLEAVE_MODBY = new SchemaColumn();
            ss_EMPLEAVE_MODBY.Name = "MODBY";
            ss_EMPLEAVE_MODBY.CommonID = "LastModifiedBy";
            ss_EMPLEAVE_MODBY.DataType = "V";
            ss_EMPLEAVE_MODBY.ParentObject = oTable;
            ss_EMPLEAVE_MODBY.Length = 30;
            ss_EMPLEAVE_MODBY.UseSearchOrder = 0;
            ss_EMPLEAVE_MODBY.ShowSearchOrder = 0;
            ss_EMPLEAVE_MODBY.DefaultValue = "";
            ss_EMPLEAVE_MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", ss_EMPLEAVE_MODBY);

            SchemaColumn ss_EMPLEAVE_MODDTTM = new SchemaColumn();
            ss_EMPLEAVE_MODDTTM.Name = "MODDTTM";
            ss_EMPLEAVE_MODDTTM.CommonID = "LastModifiedDateTime";
            ss_EMPLEAVE_MODDTTM.DataType = "T";
            ss_EMPLEAVE_MODDTTM.ParentObject = oTable;
            ss_EMPLEAVE_MODDTTM.Length = 0;
            ss_EMPLEAVE_MODDTTM.UseSearchOrder = 0;
            ss_EMPLEAVE_MODDTTM.ShowSearchOrder = 0;
            ss_EMPLEAVE_MODDTTM.DefaultValue = "";
            ss_EMPLEAVE_MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", ss_EMPLEAVE_MODDTTM);

            SchemaColumn ss_EMPLEAVE_LEAVEDTTM = new SchemaColumn();
            ss_EMPLEAVE_LEAVEDTTM.Name = "LEAVEDTTM";
            ss_EMPLEAVE_LEAVEDTTM.CommonID = "LeaveDateTime";
            ss_EMPLEAVE_LEAVEDTTM.DataType = "T";
            ss_EMPLEAVE_LEAVEDTTM.ParentObject = oTable;
            ss_EMPLEAVE_LEAVEDTTM.Length = 0;
            ss_EMPLEAVE_LEAVEDTTM.UseSearchOrder = 0;
            ss_EMPLEAVE_LEAVEDTTM.ShowSearchOrder = 0;
            ss_EMPLEAVE_LEAVEDTTM.DefaultValue = "";
            ss_EMPLEAVE_LEAVEDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("LEAVEDTTM", ss_EMPLEAVE_LEAVEDTTM);

            SchemaColumn ss_EMPLEAVE_LEAVEDTTMTO = new SchemaColumn();
            ss_EMPLEAVE_LEAVEDTTMTO.Name = "LEAVEDTTMTO";
            ss_EMPLEAVE_LEAVEDTTMTO.CommonID = "LeaveDateTimeEnd";
            ss_EMPLEAVE_LEAVEDTTMTO.DataType = "T";
            ss_EMPLEAVE_LEAVEDTTMTO.ParentObject = oTable;
            ss_EMPLEAVE_LEAVEDTTMTO.Length = 0;
            ss_EMPLEAVE_LEAVEDTTMTO.UseSearchOrder = 0;
            ss_EMPLEAVE_LEAVEDTTMTO.ShowSearchOrder = 0;
            ss_EMPLEAVE_LEAVEDTTMTO.DefaultValue = "";
            ss_EMPLEAVE_LEAVEDTTMTO.HasCheckConstraint = false;
            oTable.Columns.Add("LEAVEDTTMTO", ss_EMPLEAVE_LEAVEDTTMTO);

            // USAGE is stored as a double under the common name LeaveHours, and it is the only F
            // column in the table.
            SchemaColumn ss_EMPLEAVE_USAGE = new SchemaColumn();
            ss_EMPLEAVE_USAGE.Name = "USAGE";
            ss_EMPLEAVE_USAGE.CommonID = "LeaveHours";
            ss_EMPLEAVE_USAGE.DataType = "F";
            ss_EMPLEAVE_USAGE.ParentObject = oTable;
            ss_EMPLEAVE_USAGE.Length = 0;
            ss_EMPLEAVE_USAGE.UseSearchOrder = 0;
            ss_EMPLEAVE_USAGE.ShowSearchOrder = 0;
            ss_EMPLEAVE_USAGE.DefaultValue = "";
            ss_EMPLEAVE_USAGE.HasCheckConstraint = false;
            oTable.Columns.Add("USAGE", ss_EMPLEAVE_USAGE);

            SchemaColumn ss_EMPLEAVE_LEAVETYPE = new SchemaColumn();
            ss_EMPLEAVE_LEAVETYPE.Name = "LEAVETYPE";
            ss_EMPLEAVE_LEAVETYPE.CommonID = "LeaveType";
            ss_EMPLEAVE_LEAVETYPE.DataType = "V";
            ss_EMPLEAVE_LEAVETYPE.ParentObject = oTable;
            ss_EMPLEAVE_LEAVETYPE.Length = 10;
            ss_EMPLEAVE_LEAVETYPE.UseSearchOrder = 0;
            ss_EMPLEAVE_LEAVETYPE.ShowSearchOrder = 0;
            ss_EMPLEAVE_LEAVETYPE.DefaultValue = " ";
            ss_EMPLEAVE_LEAVETYPE.HasCheckConstraint = false;
            ss_EMPLEAVE_LEAVETYPE.FKey = "Resources.TBL170";
            ss_EMPLEAVE_LEAVETYPE.FKeyAsCommonID = "Resources.LeaveType";
            ss_EMPLEAVE_LEAVETYPE.FKeyColName = "CODE";
            oTable.Columns.Add("LEAVETYPE", ss_EMPLEAVE_LEAVETYPE);

            SchemaColumn ss_EMPLEAVE_RATE = new SchemaColumn();
            ss_EMPLEAVE_RATE.Name = "RATE";
            ss_EMPLEAVE_RATE.CommonID = "Rate";
            ss_EMPLEAVE_RATE.DataType = "C";
            ss_EMPLEAVE_RATE.ParentObject = oTable;
            ss_EMPLEAVE_RATE.Length = 0;
            ss_EMPLEAVE_RATE.UseSearchOrder = 0;
            ss_EMPLEAVE_RATE.ShowSearchOrder = 0;
            ss_EMPLEAVE_RATE.DefaultValue = "";
            ss_EMPLEAVE_RATE.HasCheckConstraint = false;
            oTable.Columns.Add("RATE", ss_EMPLEAVE_RATE);

            SchemaColumn ss_EMPLEAVE_RATEADD = new SchemaColumn();
            ss_EMPLEAVE_RATEADD.Name = "RATEADD";
            ss_EMPLEAVE_RATEADD.CommonID = "RateAdditive";
            ss_EMPLEAVE_RATEADD.DataType = "C";
            ss_EMPLEAVE_RATEADD.ParentObject = oTable;
            ss_EMPLEAVE_RATEADD.Length = 0;
            ss_EMPLEAVE_RATEADD.UseSearchOrder = 0;
            ss_EMPLEAVE_RATEADD.ShowSearchOrder = 0;
            ss_EMPLEAVE_RATEADD.DefaultValue = "";
            ss_EMPLEAVE_RATEADD.HasCheckConstraint = false;
            oTable.Columns.Add("RATEADD", ss_EMPLEAVE_RATEADD);

            SchemaColumn ss_EMPLEAVE_RATEMULT = new SchemaColumn();
            ss_EMPLEAVE_RATEMULT.Name = "RATEMULT";
            ss_EMPLEAVE_RATEMULT.CommonID = "RateMultiplier";
            ss_EMPLEAVE_RATEMULT.DataType = "C";
            ss_EMPLEAVE_RATEMULT.ParentObject = oTable;
            ss_EMPLEAVE_RATEMULT.Length = 0;
            ss_EMPLEAVE_RATEMULT.UseSearchOrder = 0;
            ss_EMPLEAVE_RATEMULT.ShowSearchOrder = 0;
            ss_EMPLEAVE_RATEMULT.DefaultValue = "";
            ss_EMPLEAVE_RATEMULT.HasCheckConstraint = false;
            oTable.Columns.Add("RATEMULT", ss_EMPLEAVE_RATEMULT);

            SchemaColumn ss_EMPLEAVE_SRC = new SchemaColumn();
            ss_EMPLEAVE_SRC.Name = "SRC";
            ss_EMPLEAVE_SRC.CommonID = "Source";
            ss_EMPLEAVE_SRC.DataType = "V";
            ss_EMPLEAVE_SRC.ParentObject = oTable;
            // SRC is declared one character long.
            ss_EMPLEAVE_SRC.Length = 1;
            ss_EMPLEAVE_SRC.UseSearchOrder = 0;
            ss_EMPLEAVE_SRC.ShowSearchOrder = 0;
            ss_EMPLEAVE_SRC.DefaultValue = "";
            ss_EMPLEAVE_SRC.HasCheckConstraint = false;
            oTable.Columns.Add("SRC", ss_EMPLEAVE_SRC);

            SchemaColumn ss_EMPLEAVE_SRCBGTNO = new SchemaColumn();
            ss_EMPLEAVE_SRCBGTNO.Name = "SRCBGTNO";
            ss_EMPLEAVE_SRCBGTNO.CommonID = "SourceBudgetNumber";
            ss_EMPLEAVE_SRCBGTNO.DataType = "I";
            ss_EMPLEAVE_SRCBGTNO.ParentObject = oTable;
            ss_EMPLEAVE_SRCBGTNO.Length = 0;
            ss_EMPLEAVE_SRCBGTNO.UseSearchOrder = 0;
            ss_EMPLEAVE_SRCBGTNO.ShowSearchOrder = 0;
            // SRCBGTNO shares the "1" default and the BUDGETNUMBER foreign key with BGTNO,
            // matching the two budget-number child properties.
            ss_EMPLEAVE_SRCBGTNO.DefaultValue = "1";
            ss_EMPLEAVE_SRCBGTNO.HasCheckConstraint = false;
            ss_EMPLEAVE_SRCBGTNO.FKey = "Resources.BUDGETNUMBER";
            ss_EMPLEAVE_SRCBGTNO.FKeyAsCommonID = "Resources.BudgetNumber";
            ss_EMPLEAVE_SRCBGTNO.FKeyColName = "BUDGETNUMBERKEY";
            oTable.Columns.Add("SRCBGTNO", ss_EMPLEAVE_SRCBGTNO);

            SchemaColumn ss_EMPLEAVE_TODTTM = new SchemaColumn();
            ss_EMPLEAVE_TODTTM.Name = "TODTTM";
            ss_EMPLEAVE_TODTTM.CommonID = "ToDateTime";
            ss_EMPLEAVE_TODTTM.DataType = "T";
            ss_EMPLEAVE_TODTTM.ParentObject = oTable;
            ss_EMPLEAVE_TODTTM.Length = 0;
            ss_EMPLEAVE_TODTTM.UseSearchOrder = 0;
            ss_EMPLEAVE_TODTTM.ShowSearchOrder = 0;
            ss_EMPLEAVE_TODTTM.DefaultValue = "";
            ss_EMPLEAVE_TODTTM.HasCheckConstraint = false;
            oTable.Columns.Add("TODTTM", ss_EMPLEAVE_TODTTM);

            SchemaColumn ss_EMPLEAVE_TOTCOST = new SchemaColumn();
            ss_EMPLEAVE_TOTCOST.Name = "TOTCOST";
            ss_EMPLEAVE_TOTCOST.CommonID = "TotalCost";
            ss_EMPLEAVE_TOTCOST.DataType = "C";
            ss_EMPLEAVE_TOTCOST.ParentObject = oTable;
            ss_EMPLEAVE_TOTCOST.Length = 0;
            ss_EMPLEAVE_TOTCOST.UseSearchOrder = 0;
            ss_EMPLEAVE_TOTCOST.ShowSearchOrder = 0;
            ss_EMPLEAVE_TOTCOST.DefaultValue = "";
            ss_EMPLEAVE_TOTCOST.HasCheckConstraint = false;
            oTable.Columns.Add("TOTCOST", ss_EMPLEAVE_TOTCOST);

            // The table goes into the static field only after all 24 columns are added; the outer
            // null check reads that field without the lock.
            m_SchemaTable = oTable;
          }
        }
      }

      // Every caller receives the same shared SchemaTable object, so a change one caller makes to
      // it is seen by every other caller.
      oTable = m_SchemaTable;

      return result;
    }/// <summary>
    /// Gets the child table name of the relationship with the provided commonId.
    /// Return null if not found.
    /// </summary>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      // Returns null for any common ID; no child-collection relationship is described for this
      // table.
      return null;
    }protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      // The out parameter is set to null first, so it holds null if GetSchemaTable were to report
      // a failure.
      Result result = Result.Success;
      oTable = null;

      // get the class SchemaTable 
      result = GetSchemaTable(out oTable);

      // Parent-class columns are appended only after a successful lookup; the cached shared table
      // is passed by ref, so AppendParentClassColumnsToSchema works on, or replaces, the caller's
      // reference to that object.
      if (result.IsSuccess)
      {
        // add the parent class columns
        result = AppendParentClassColumnsToSchema(ref oTable);
      }
      return result;
    }/// <summary>
    /// Sets the value of a column. Implemented to check for child parent 
    /// relationships
    /// </summary>
    /// <param name="name">Column name</param>
    /// <param name="value">Column value</param>
    public override Result SetDataValue(string name, System.Object value)
    {
      // Name-keyed write. Each case accepts only the exact CLR type of its column; any other type,
      // and null, which matches no `is` test, leaves the field alone and returns a Warning naming
      // the expected type.
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          // For example, SetDataValue("COMMENTS", 5) fails the string test and returns
          // COMPONENT_ERROR_INVALID_VALUE with System.String and "5" in the message.
          if (value is string)
          {
            // Unlike the typed properties, an empty value is stored as it is rather than being
            // replaced by a NullDefault: passing "" stores "" and then flags the column null.
            if ((string)value != _employeeLeaveBaseData.ADDBY)
            {
              _employeeLeaveBaseData.SetDirty("ADDBY");
              _employeeLeaveBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", _employeeLeaveBaseData.ADDBY);
            }

            // The null flag is set on every accepted call, even when the value is unchanged, so
            // passing the current value again can still switch the column between null and not
            // null.
            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("ADDBY");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "ADDDTTM" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _employeeLeaveBaseData.ADDDTTM)
            {
              _employeeLeaveBaseData.SetDirty("ADDDTTM");
              _employeeLeaveBaseData.ADDDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _employeeLeaveBaseData.ADDDTTM);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
          }
          break;
        }
        // BGTNO is written directly here, with no GetChild, SetChild or RemoveChild call, so a
        // DestBudgetNumber child that is already attached keeps its own key until the property is
        // read again.
        case "BGTNO" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          // A boxed long or short is not an int for the `is` test; for example,
          // SetDataValue("BGTNO", 5L) returns the invalid-value warning.
          if (value is int)
          {
            if ((int)value != _employeeLeaveBaseData.BGTNO)
            {
              _employeeLeaveBaseData.SetDirty("BGTNO");
              _employeeLeaveBaseData.BGTNO = (int)value;
              InternalOnPropertyChanged("BGTNO", _employeeLeaveBaseData.BGTNO);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
          }
          break;
        }
        case "BNFTMULT" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          // A boxed int or double fails the decimal test, so SetDataValue("BNFTMULT", 2) is
          // rejected while 2m is accepted.
          if (value is decimal)
          {
            // The raw decimal is compared before rounding, and the rounded value is what gets
            // stored and announced, as in the BenefitMultiplier property.
            if ((decimal)value != _employeeLeaveBaseData.BNFTMULT)
            {
              _employeeLeaveBaseData.SetDirty("BNFTMULT");
              _employeeLeaveBaseData.BNFTMULT = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("BNFTMULT", _employeeLeaveBaseData.BNFTMULT);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("BNFTMULT");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("BNFTMULT");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        case "BNFTRATE" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is decimal)
          {
            if ((decimal)value != _employeeLeaveBaseData.BNFTRATE)
            {
              _employeeLeaveBaseData.SetDirty("BNFTRATE");
              _employeeLeaveBaseData.BNFTRATE = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("BNFTRATE", _employeeLeaveBaseData.BNFTRATE);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("BNFTRATE");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("BNFTRATE");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        case "COMMENTS" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.COMMENTS)
            {
              _employeeLeaveBaseData.SetDirty("COMMENTS");
              _employeeLeaveBaseData.COMMENTS = (string)value;
              InternalOnPropertyChanged("COMMENTS", _employeeLeaveBaseData.COMMENTS);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("COMMENTS");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("COMMENTS");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        // The key column skips CanAutoLoad, matching the CostKey property.
        case "COSTKEY" :
        {
          
          if (value is int)
          {
            if ((int)value != _employeeLeaveBaseData.COSTKEY)
            {
              _employeeLeaveBaseData.SetDirty("COSTKEY");
              
              // A changed key clears IsValid and IsLoaded before the new key is stored; here
              // NotifyParent runs before the null flag is updated, whereas the property setter
              // updates the flag first.
              IsValid = false;    // this forces the reload of all columns, to ensure all columns are loaded !
              IsLoaded = false;
              
              _employeeLeaveBaseData.COSTKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("COSTKEY", _employeeLeaveBaseData.COSTKEY);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
          }
          break;
        }
        // EMPID is written without touching the Employee child component, as with the other
        // foreign-key columns in this switch.
        case "EMPID" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.EMPID)
            {
              _employeeLeaveBaseData.SetDirty("EMPID");
              _employeeLeaveBaseData.EMPID = (string)value;
              InternalOnPropertyChanged("EMPID", _employeeLeaveBaseData.EMPID);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "HRLYADJ" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is decimal)
          {
            if ((decimal)value != _employeeLeaveBaseData.HRLYADJ)
            {
              _employeeLeaveBaseData.SetDirty("HRLYADJ");
              _employeeLeaveBaseData.HRLYADJ = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("HRLYADJ", _employeeLeaveBaseData.HRLYADJ);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("HRLYADJ");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("HRLYADJ");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        case "JOBCLASS" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.JOBCLASS)
            {
              _employeeLeaveBaseData.SetDirty("JOBCLASS");
              _employeeLeaveBaseData.JOBCLASS = (string)value;
              InternalOnPropertyChanged("JOBCLASS", _employeeLeaveBaseData.JOBCLASS);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "LABOR" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.LABOR)
            {
              _employeeLeaveBaseData.SetDirty("LABOR");
              _employeeLeaveBaseData.LABOR = (string)value;
              InternalOnPropertyChanged("LABOR", _employeeLeaveBaseData.LABOR);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "LEAVEDTTM" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _employeeLeaveBaseData.LEAVEDTTM)
            {
              _employeeLeaveBaseData.SetDirty("LEAVEDTTM");
              _employeeLeaveBaseData.LEAVEDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("LEAVEDTTM", _employeeLeaveBaseData.LEAVEDTTM);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("LEAVEDTTM");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("LEAVEDTTM");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
          }
          break;
        }
        case "LEAVEDTTMTO" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _employeeLeaveBaseData.LEAVEDTTMTO)
            {
              _employeeLeaveBaseData.SetDirty("LEAVEDTTMTO");
              _employeeLeaveBaseData.LEAVEDTTMTO = (System.DateTime)value;
              InternalOnPropertyChanged("LEAVEDTTMTO", _employeeLeaveBaseData.LEAVEDTTMTO);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("LEAVEDTTMTO");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("LEAVEDTTMTO");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
          }
          break;
        }
        case "LEAVETYPE" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.LEAVETYPE)
            {
              _employeeLeaveBaseData.SetDirty("LEAVETYPE");
              _employeeLeaveBaseData.LEAVETYPE = (string)value;
              InternalOnPropertyChanged("LEAVETYPE", _employeeLeaveBaseData.LEAVETYPE);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "MODBY" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.MODBY)
            {
              _employeeLeaveBaseData.SetDirty("MODBY");
              _employeeLeaveBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _employeeLeaveBaseData.MODBY);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("MODBY");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "MODDTTM" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _employeeLeaveBaseData.MODDTTM)
            {
              _employeeLeaveBaseData.SetDirty("MODDTTM");
              _employeeLeaveBaseData.MODDTTM = (System.DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _employeeLeaveBaseData.MODDTTM);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("MODDTTM");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
          }
          break;
        }
        case "RATE" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is decimal)
          {
            if ((decimal)value != _employeeLeaveBaseData.RATE)
            {
              _employeeLeaveBaseData.SetDirty("RATE");
              _employeeLeaveBaseData.RATE = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("RATE", _employeeLeaveBaseData.RATE);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("RATE");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("RATE");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        case "RATEADD" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is decimal)
          {
            if ((decimal)value != _employeeLeaveBaseData.RATEADD)
            {
              _employeeLeaveBaseData.SetDirty("RATEADD");
              _employeeLeaveBaseData.RATEADD = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("RATEADD", _employeeLeaveBaseData.RATEADD);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("RATEADD");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("RATEADD");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        case "RATEMULT" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is decimal)
          {
            if ((decimal)value != _employeeLeaveBaseData.RATEMULT)
            {
              _employeeLeaveBaseData.SetDirty("RATEMULT");
              _employeeLeaveBaseData.RATEMULT = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("RATEMULT", _employeeLeaveBaseData.RATEMULT);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("RATEMULT");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("RATEMULT");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        case "SRC" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _employeeLeaveBaseData.SRC)
            {
              _employeeLeaveBaseData.SetDirty("SRC");
              _employeeLeaveBaseData.SRC = (string)value;
              InternalOnPropertyChanged("SRC", _employeeLeaveBaseData.SRC);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("SRC");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("SRC");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
          }
          break;
        }
        case "SRCBGTNO" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _employeeLeaveBaseData.SRCBGTNO)
            {
              _employeeLeaveBaseData.SetDirty("SRCBGTNO");
              _employeeLeaveBaseData.SRCBGTNO = (int)value;
              InternalOnPropertyChanged("SRCBGTNO", _employeeLeaveBaseData.SRCBGTNO);
            }

            if (Component.IsEmptyValue(value)) 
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
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
          }
          break;
        }
        case "TODTTM" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _employeeLeaveBaseData.TODTTM)
            {
              _employeeLeaveBaseData.SetDirty("TODTTM");
              _employeeLeaveBaseData.TODTTM = (System.DateTime)value;
              InternalOnPropertyChanged("TODTTM", _employeeLeaveBaseData.TODTTM);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("TODTTM");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("TODTTM");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
          }
          break;
        }
        case "TOTCOST" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is decimal)
          {
            if ((decimal)value != _employeeLeaveBaseData.TOTCOST)
            {
              _employeeLeaveBaseData.SetDirty("TOTCOST");
              _employeeLeaveBaseData.TOTCOST = Math.Round((decimal)value, 4);
              InternalOnPropertyChanged("TOTCOST", _employeeLeaveBaseData.TOTCOST);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("TOTCOST");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("TOTCOST");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
          }
          break;
        }
        // USAGE accepts only a boxed double; a decimal or float value gets the System.Double
        // warning.
        case "USAGE" :
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _employeeLeaveBaseData.USAGE)
            {
              _employeeLeaveBaseData.SetDirty("USAGE");
              _employeeLeaveBaseData.USAGE = (double)value;
              InternalOnPropertyChanged("USAGE", _employeeLeaveBaseData.USAGE);
            }

            if (Component.IsEmptyValue(value)) 
            {
              _employeeLeaveBaseData.SetNull("USAGE");
            }
            else
            {
              _employeeLeaveBaseData.SetNotNull("USAGE");
            }
          }
          else
          {
            result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE,ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
          }
          break;
        }
        // Names outside this list, in upper case, go to base.SetDataValue, whose Result is
        // returned unchanged.
        default:
          result = base.SetDataValue(name, value);
          break;
      }

      // The result is Result.Success unless a type check failed or the base call reported
      // otherwise; a changed value does not alter the result.
      return result;
    }
  #endregion 

    /// <summary>
    /// Sets the columns with default values
    /// </summary>
    public override void SetDefaultValues()
    {
      // Every field is set to the NullDefault of its type, the key included; child placeholders
      // such as 1 or " " appear only later, when the child properties are read or set.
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
      // The base defaults run last, after this class's fields are reset.
      base.SetDefaultValues();
    }

    //
    // internal class for storing data
    //
    [global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class EmployeeLeaveBaseData : ComponentData<EmployeeLeaveBaseData>
    {
      // Create a field for each column 
      public System.String ADDBY ;
      /// <summary>
      /// Plain public fields, one per column, with no checks of their own; the owning component
      /// calls SetDirty, SetNull and SetNotNull on this object to track per-column state.
      /// </summary>
      public System.DateTime ADDDTTM ;
      public System.Int32 BGTNO ;
      public System.Decimal BNFTMULT ;
      public System.Decimal BNFTRATE ;
      public System.String COMMENTS ;
      public System.Int32 COSTKEY ;
      public System.String EMPID ;
      public System.Decimal HRLYADJ ;
      public System.String JOBCLASS ;
      public System.String LABOR ;
      public System.String MODBY ;
      public System.DateTime MODDTTM ;
      public System.DateTime LEAVEDTTM ;
      public System.DateTime LEAVEDTTMTO ;
      public System.String LEAVETYPE ;
      public System.Decimal RATE ;
      public System.Decimal RATEADD ;
      public System.Decimal RATEMULT ;
      public System.String SRC ;
      public System.Int32 SRCBGTNO ;
      public System.DateTime TODTTM ;
      public System.Decimal TOTCOST ;
      public System.Double USAGE ;
      /// <summary>
      /// The 24 passed to the base constructor is the column count; it must match the number of
      /// fields, the entries copied in Copy, and the indexes 0 to 23 returned by GetColumnIndex.
      /// </summary>
      public EmployeeLeaveBaseData() : base(24)
      {
        // nothing needed here
      }

      // Copy(from memory, to memory)
      protected override void Copy(EmployeeLeaveBaseData from, EmployeeLeaveBaseData to)
      {
        // Assigns all 24 fields from one object to another; these are value types and strings, so
        // after the copy the two objects share no state that either could alter in the other.
        to.ADDBY                    = from.ADDBY                    ;
        to.ADDDTTM                  = from.ADDDTTM                  ;
        to.BGTNO                    = from.BGTNO                    ;
        to.BNFTMULT                 = from.BNFTMULT                 ;
        to.BNFTRATE                 = from.BNFTRATE                 ;
        to.COMMENTS                 = from.COMMENTS                 ;
        to.COSTKEY                  = from.COSTKEY                  ;
        to.EMPID                    = from.EMPID                    ;
        to.HRLYADJ                  = from.HRLYADJ                  ;
        to.JOBCLASS                 = from.JOBCLASS                 ;
        to.LABOR                    = from.LABOR                    ;
        to.LEAVEDTTM                = from.LEAVEDTTM                ;
        to.LEAVEDTTMTO              = from.LEAVEDTTMTO              ;
        to.LEAVETYPE                = from.LEAVETYPE                ;
        to.MODBY                    = from.MODBY                    ;
        to.MODDTTM                  = from.MODDTTM                  ;
        to.RATE                     = from.RATE                     ;
        to.RATEADD                  = from.RATEADD                  ;
        to.RATEMULT                 = from.RATEMULT                 ;
        to.SRC                      = from.SRC                      ;
        to.SRCBGTNO                 = from.SRCBGTNO                 ;
        to.TODTTM                   = from.TODTTM                   ;
        to.TOTCOST                  = from.TOTCOST                  ;
        to.USAGE                    = from.USAGE                    ;
      }

      /// <summary>
      /// Maps a column name, in any case, to its position; the positions follow alphabetical order
      /// of the names rather than the order the fields are declared in, for example MODBY is
      /// declared before LEAVEDTTM but gets index 14.
      /// </summary>
      public override int GetColumnIndex(string name)
      {
        // Names not listed, including the empty string, return -1.
        int column = -1;
        switch (name.ToUpper())
        {
          
            case "ADDBY" : column = 0;
              break;
            case "ADDDTTM" : column = 1;
              break;
            case "BGTNO" : column = 2;
              break;
            case "BNFTMULT" : column = 3;
              break;
            case "BNFTRATE" : column = 4;
              break;
            case "COMMENTS" : column = 5;
              break;
            case "COSTKEY" : column = 6;
              break;
            case "EMPID" : column = 7;
              break;
            case "HRLYADJ" : column = 8;
              break;
            case "JOBCLASS" : column = 9;
              break;
            case "LABOR" : column = 10;
              break;
            case "LEAVEDTTM" : column = 11;
              break;
            case "LEAVEDTTMTO" : column = 12;
              break;
            case "LEAVETYPE" : column = 13;
              break;
            case "MODBY" : column = 14;
              break;
            case "MODDTTM" : column = 15;
              break;
            case "RATE" : column = 16;
              break;
            case "RATEADD" : column = 17;
              break;
            case "RATEMULT" : column = 18;
              break;
            case "SRC" : column = 19;
              break;
            case "SRCBGTNO" : column = 20;
              break;
            case "TODTTM" : column = 21;
              break;
            case "TOTCOST" : column = 22;
              break;
            case "USAGE" : column = 23;
              break;
        }
        // Adding a column means giving it a new index here, raising the count passed to the base
        // constructor, and adding it to Copy, both switches, SetDefaultValues and GetSchemaTable.
        return column;
      }
    }
  }
}
