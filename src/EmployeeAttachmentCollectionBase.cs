using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

// @generated
namespace Welririx.Resources
{
  /// <summary>
  ///  Represents a record in the ATTCHMTEMP table.
  /// </summary>
  [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class EmployeeAttachmentCollectionBase : AttachmentLinkCollection, IEmployeeAttachmentCollectionBase
  {
    private EmployeeAttachmentBase.EmployeeAttachmentBaseData _employeeAttachmentBaseData = new EmployeeAttachmentBase.EmployeeAttachmentBaseData();

    /// <summary>
    /// Initializes a new instance of the EmployeeAttachmentCollectionBase class.
    /// </summary>
    public EmployeeAttachmentCollectionBase() : base()
    {
      m_sTableName = "ATTCHMTEMP";

      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));

      this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

      SetDefaultValues();
    }

    /// <summary>
    /// Initializes a new instance of the EmployeeAttachmentCollectionBase class in
    /// the specified context.
    /// </summary>
    public EmployeeAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
    {
      m_sTableName = "ATTCHMTEMP";

      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));

      this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

      SetDefaultValues();
    }

    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.Resources.EmployeeAttachment";
      }
    }

    public virtual int Attachment
    {
      get
      {
        return this._employeeAttachmentBaseData.ATTCHMTKEY;
      }
      set
      {
        bool changed = false;
        bool realChange = false;
        if (_employeeAttachmentBaseData.ATTCHMTKEY != value)
        {
          this._employeeAttachmentBaseData.SetDirty("ATTCHMTKEY");
          realChange = true;
          IsValid = false;
          IsLoaded = false;
          changed = true;
        }
        if (Component.IsEmptyValue(value))
        {
          this._employeeAttachmentBaseData.SetNull("ATTCHMTKEY");
          _employeeAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
        }
        else
        {
          this._employeeAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          _employeeAttachmentBaseData.ATTCHMTKEY = value;
        }
        if (changed)
        {
          NotifyParent();
        }
        if (realChange)
        {
          InternalOnPropertyChanged("ATTCHMTKEY", _employeeAttachmentBaseData.ATTCHMTKEY);
        }
      }
    }

    public virtual string Employee
    {
      get
      {
        return this._employeeAttachmentBaseData.EMPID;
      }
      set
      {
        bool changed = false;
        bool realChange = false;
        if (_employeeAttachmentBaseData.EMPID != value)
        {
          this._employeeAttachmentBaseData.SetDirty("EMPID");
          realChange = true;
          IsValid = false;
          IsLoaded = false;
          changed = true;
        }
        if (Component.IsEmptyValue(value))
        {
          this._employeeAttachmentBaseData.SetNull("EMPID");
          _employeeAttachmentBaseData.EMPID = NullDefault.StringDefault;
        }
        else
        {
          this._employeeAttachmentBaseData.SetNotNull("EMPID");
          _employeeAttachmentBaseData.EMPID = value;
        }
        if (changed)
        {
          NotifyParent();
        }
        if (realChange)
        {
          InternalOnPropertyChanged("EMPID", _employeeAttachmentBaseData.EMPID);
        }
      }
    }

    #region System Extensible
    //this section retained for backwards compatibility
    /// <summary>
    /// Exposes the licence key for background licence validation check. Returning a
    /// string here results in an early bind for licensed/restricted use validation.
    /// </summary>
    /// <see cref="Welririx.Core.Licensing.ILicensedComponent" />
    /// <see cref="Welririx.Core.Business.Component.GetLicenceResult()" />
    public override string SystemLicense { get { return "";}}
    #endregion
    [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return this._employeeAttachmentBaseData;
      }
    }

    /// <summary>
    /// Returns an object given the specified member name.
    /// </summary>
    /// <param name="name">The member name</param>
    /// <returns>An object reference to the object</returns>
    public override object GetDataValue(string name)
    {
      object tempResult = null;
      switch (name.ToUpper())
      {
        case "ATTCHMTKEY":
          tempResult = _employeeAttachmentBaseData.ATTCHMTKEY;
          break;
        case "EMPID":
          tempResult = _employeeAttachmentBaseData.EMPID;
          break;
        default:
          tempResult = base.GetDataValue(name);
          break;
      }
      return tempResult;
    }

    /// <summary>
    /// Returns the schema for the current underlying table represented by this object.
    /// </summary>
    /// <param name="oTable">A SchemaTable representing the underlying database table.</param>
    /// <returns>A Result object indicating whether the call succeeded, or
    /// provides details about the failure.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return EmployeeAttachmentBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Returns the schema for the current underlying table represented by this object.
    /// </summary>
    /// <param name="oTable">A SchemaTable representing the underlying database table.</param>
    /// <returns>A Result object indicating whether the call succeeded, or
    /// provides details about the failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return EmployeeAttachmentBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the object reference on the specified member name to the specified value.
    /// </summary>
    /// <param name="name">The name of the member to set.</param>
    /// <param name="value">An object reference to be assigned to the specified member.</param>
    /// <exception cref="ArgumentException">The <B>Value</B> references an object that
    /// cannot be converted to the type represented by the member <B>Name</B>.</exception>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ATTCHMTKEY":
          if (value is int)
          {
            if ((int) value != _employeeAttachmentBaseData.ATTCHMTKEY)
            {
              this._employeeAttachmentBaseData.SetDirty("ATTCHMTKEY");
              IsValid = false;
              IsLoaded = false;
              _employeeAttachmentBaseData.ATTCHMTKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("ATTCHMTKEY", _employeeAttachmentBaseData.ATTCHMTKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              this._employeeAttachmentBaseData.SetNull("ATTCHMTKEY");
            }
            else
            {
              this._employeeAttachmentBaseData.SetNotNull("ATTCHMTKEY");
            }
          }
          else
          {
            result = new Result((long)ResourcesMessages.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case "EMPID":
          if (value is string)
          {
            if ((string) value != _employeeAttachmentBaseData.EMPID)
            {
              this._employeeAttachmentBaseData.SetDirty("EMPID");
              IsValid = false;
              IsLoaded = false;
              _employeeAttachmentBaseData.EMPID = ((string)value);
              NotifyParent();
              InternalOnPropertyChanged("EMPID", _employeeAttachmentBaseData.EMPID);
            }
            if (Component.IsEmptyValue(value))
            {
              this._employeeAttachmentBaseData.SetNull("EMPID");
            }
            else
            {
              this._employeeAttachmentBaseData.SetNotNull("EMPID");
            }
          }
          else
          {
            result = new Result((long)ResourcesMessages.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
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
      this._employeeAttachmentBaseData.ADDBY = NullDefault.StringDefault;
      this._employeeAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._employeeAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
      this._employeeAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
      this._employeeAttachmentBaseData.EMPID = NullDefault.StringDefault;
      this._employeeAttachmentBaseData.MODBY = NullDefault.StringDefault;
      this._employeeAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
  }

  [Serializable()]
  public class EmployeeAttachmentCollection : EmployeeAttachmentCollectionBase, IEmployeeAttachmentCollection
  {
    /// <summary>
    /// Initializes a new instance of the EmployeeAttachmentCollection class.
    /// </summary>
    public EmployeeAttachmentCollection() : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the EmployeeAttachmentCollection class in
    /// the specified context.
    /// </summary>
    public EmployeeAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
    {
    }
  }
}
