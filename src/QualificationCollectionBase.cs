using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Data.Common;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.Resources
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class QualificationCollectionBase : LinkComponentCollection, Welririx.Resources.IQualificationCollectionBase
	{
		#region Class Data Members
		private Welririx.Resources.QualificationBase.QualificationBaseData _qualificationBaseData = new Welririx.Resources.QualificationBase.QualificationBaseData();
		#endregion Class Data Members

		#region Constructors
		public QualificationCollectionBase() : base ()
		{
			// Setup the Internal ComponentData variables
			m_sTableName = "EMPQUAL";

			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			KeyColumns.Add(new DBRef(m_sTableName, "QUALTRAIN"));

			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			SetDefaultValues();
		}

		public QualificationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			// Setup the Internal ComponentData variables
			m_sTableName = "EMPQUAL";

			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			KeyColumns.Add(new DBRef(m_sTableName, "QUALTRAIN"));

			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			SetDefaultValues();
		}

		#endregion Constructors

		#region Properties 

        #region Public Type Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Resources.Qualification";
			}
		}
        #endregion Public Type Properties

        #region Public Properties

		public virtual string Employee
		{
			get
			{
				return 
					this._qualificationBaseData.EMPID;
			}
			set
			{
				bool needsNotify = false;
				bool propChanged = false;

				if (this._qualificationBaseData.EMPID != value) 
				{
					this._qualificationBaseData.SetDirty("EMPID");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					needsNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._qualificationBaseData.SetNull("EMPID");
					this._qualificationBaseData.EMPID = NullDefault.StringDefault;
				}
				else
				{
					this._qualificationBaseData.SetNotNull("EMPID");
					this._qualificationBaseData.EMPID = value;
				}

				if (needsNotify)
				{
					NotifyParent();
				}

				if (propChanged)
				{
					InternalOnPropertyChanged("EMPID", this._qualificationBaseData.EMPID);
				}
			}
		}

		public virtual string QualificationType
		{
			get
			{
				return 
					this._qualificationBaseData.QUALTRAIN;
			}
			set
			{
				bool needsNotify = false;
				bool propChanged = false;

				if (this._qualificationBaseData.QUALTRAIN != value) 
				{
					this._qualificationBaseData.SetDirty("QUALTRAIN");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					needsNotify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._qualificationBaseData.SetNull("QUALTRAIN");
					this._qualificationBaseData.QUALTRAIN = NullDefault.StringDefault;
				}
				else
				{
					this._qualificationBaseData.SetNotNull("QUALTRAIN");
					this._qualificationBaseData.QUALTRAIN = value;
				}

				if (needsNotify)
				{
					NotifyParent();
				}

				if (propChanged)
				{
					InternalOnPropertyChanged("QUALTRAIN", this._qualificationBaseData.QUALTRAIN);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._qualificationBaseData;
			}
		}

        #endregion Public Properties

		#endregion Properties

		#region Methods

		#region Public Methods
		#region public DataValue methods
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "EMPID":
				{
					returnValue = this._qualificationBaseData.EMPID;
					break;
				}
				case "QUALTRAIN":
				{
					returnValue = this._qualificationBaseData.QUALTRAIN;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}	
			}

			return returnValue;

		}
        
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return QualificationBase.GetSchemaTable(out oTable);
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return QualificationBase.GetSchemaTable(out oTable);
        }

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "EMPID":
				{
					if (value is string)
					{
						if (((string)(value)) != this._qualificationBaseData.EMPID)
						{
							this._qualificationBaseData.SetDirty("EMPID");
							IsValid = false;
							IsLoaded = false;
							this._qualificationBaseData.EMPID = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("EMPID", this._qualificationBaseData.EMPID);
						}
						if (Component.IsEmptyValue(value))
						{
							this._qualificationBaseData.SetNull("EMPID");
						}
						else
						{
							this._qualificationBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						result = new Result(
						(long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, 
						ResultSeverity.Critical,
						LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", 
						Convert.ToString(value)}));
					}
					break;
				}
				case "QUALTRAIN":
				{
					if (value is string)
					{
						if (((string)(value)) != this._qualificationBaseData.QUALTRAIN)
						{
							this._qualificationBaseData.SetDirty("QUALTRAIN");
							IsValid = false;
							IsLoaded = false;
							this._qualificationBaseData.QUALTRAIN = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("QUALTRAIN", this._qualificationBaseData.QUALTRAIN);
						}
						if (Component.IsEmptyValue(value))
						{
							this._qualificationBaseData.SetNull("QUALTRAIN");
						}
						else
						{
							this._qualificationBaseData.SetNotNull("QUALTRAIN");
						}
					}
					else
					{
						result = new Result(
						(long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, 
						ResultSeverity.Critical,
						LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", 
						Convert.ToString(value)}));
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

		#region public SetDefaultValue methods
		public override void SetDefaultValues()
		{
            this._qualificationBaseData.ADDBY = NullDefault.StringDefault;
			this._qualificationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._qualificationBaseData.COMMENTS = NullDefault.StringDefault;
			this._qualificationBaseData.EMPID = NullDefault.StringDefault;
			this._qualificationBaseData.MODBY = NullDefault.StringDefault;
			this._qualificationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._qualificationBaseData.QUALDATE = NullDefault.DateTimeDefault;
			this._qualificationBaseData.QUALNO = NullDefault.StringDefault;
			this._qualificationBaseData.QUALTRAIN = NullDefault.StringDefault;
			this._qualificationBaseData.RENEWDATE = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
        }
		#endregion

		#endregion Public Methods
		#endregion Methods

    }
}
