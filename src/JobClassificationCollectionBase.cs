using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Utils;

namespace Welririx.Resources
{
	[GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class JobClassificationCollectionBase : Welririx.Core.Business.LinkComponentCollection, IJobClassificationCollectionBase
	{		
		private JobClassificationBase.JobClassificationBaseData _jobClassificationBaseData = new JobClassificationBase.JobClassificationBaseData();

		public JobClassificationCollectionBase() : base()
		{
			m_sTableName = "EMPJOBCLASS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "JOBCLASS"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("JOBCLASS", "CODE", "EMPJOBCLASSTYPE"));
			SetDefaultValues();
		}
		#region StateManager & Serialization code

		public JobClassificationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "EMPJOBCLASS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "JOBCLASS"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("JOBCLASS", "CODE", "EMPJOBCLASSTYPE"));
			SetDefaultValues();
		}
		#endregion

		protected override string ChildMoniker
		{ get { return "Welririx.Resources.JobClassification"; } }
		
		public virtual System.String Employee
		{
			get { return _jobClassificationBaseData.EMPID; }
			set 
			{
				bool isTransitionTriggered = false;
				bool wasPropertyChanged = false;
				if (_jobClassificationBaseData.EMPID != value)
				{
					_jobClassificationBaseData.SetDirty("EMPID");
					wasPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isTransitionTriggered = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_jobClassificationBaseData.SetNull("EMPID");
					_jobClassificationBaseData.EMPID = NullDefault.StringDefault;
				}
				else
				{
					_jobClassificationBaseData.SetNotNull("EMPID");
					_jobClassificationBaseData.EMPID = value;
				}
				if (isTransitionTriggered)
					NotifyParent();

				if (wasPropertyChanged)
					InternalOnPropertyChanged("EMPID", _jobClassificationBaseData.EMPID);
			}
		}//End Property Employee

		public virtual System.String JobClassification
		{
			get { return _jobClassificationBaseData.JOBCLASS; }
			set 
			{
				bool isTransitionTriggered = false;
				bool wasPropertyChanged = false;
				if (_jobClassificationBaseData.JOBCLASS != value)
				{
					_jobClassificationBaseData.SetDirty("JOBCLASS");
					wasPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isTransitionTriggered = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_jobClassificationBaseData.SetNull("JOBCLASS");
					_jobClassificationBaseData.JOBCLASS = NullDefault.StringDefault;
				}
				else
				{
					_jobClassificationBaseData.SetNotNull("JOBCLASS");
					_jobClassificationBaseData.JOBCLASS = value;
				}
				if (isTransitionTriggered)
					NotifyParent();

				if (wasPropertyChanged)
					InternalOnPropertyChanged("JOBCLASS", _jobClassificationBaseData.JOBCLASS);
			}
		}//End Property JobClassification

		public override string SystemLicense
		{ get { return "";} }

		/// <summary>
		/// Added for internal use only - do not change.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
		public override IComponentData UnderlyingDataStore
		{ get { return _jobClassificationBaseData; } }


		#region GetDataValue Methods
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "EMPID":
					result = _jobClassificationBaseData.EMPID;
					break;
				case "JOBCLASS":
					result = _jobClassificationBaseData.JOBCLASS;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		#endregion

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{ return JobClassificationBase.GetSchemaTable(out oTable); }

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			
			return JobClassificationBase.GetSchemaTable(out oTable);
		}

		#region DataValue Methods
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "EMPID":
					if (!(value is System.String))
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
						break;	
					}
					if(((string)value) != _jobClassificationBaseData.EMPID)
					{
						this._jobClassificationBaseData.SetDirty("EMPID");
						this.IsValid = false;
						this.IsLoaded = false;
						_jobClassificationBaseData.EMPID = (System.String)value;
						NotifyParent();
						InternalOnPropertyChanged("EMPID", _jobClassificationBaseData.EMPID);
					}
					if (Component.IsEmptyValue(value))
					{
						_jobClassificationBaseData.SetNull("EMPID");
						break;	
					}
					_jobClassificationBaseData.SetNotNull("EMPID");	
					break;
				case "JOBCLASS":
					if (!(value is System.String))
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
						break;	
					}
					if(((string)value) != _jobClassificationBaseData.JOBCLASS)
					{
						this._jobClassificationBaseData.SetDirty("JOBCLASS");
						this.IsValid = false;
						this.IsLoaded = false;
						_jobClassificationBaseData.JOBCLASS = (System.String)value;
						NotifyParent();
						InternalOnPropertyChanged("JOBCLASS", _jobClassificationBaseData.JOBCLASS);
					}
					if (Component.IsEmptyValue(value))
					{
						_jobClassificationBaseData.SetNull("JOBCLASS");
						break;	
					}
					_jobClassificationBaseData.SetNotNull("JOBCLASS");	
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region SetDefaultValues
		public override void SetDefaultValues()
		{ 
			_jobClassificationBaseData.ADDBY = NullDefault.StringDefault;
			_jobClassificationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_jobClassificationBaseData.EMPID = NullDefault.StringDefault;
			_jobClassificationBaseData.JOBCLASS = NullDefault.StringDefault;
			_jobClassificationBaseData.MODBY = NullDefault.StringDefault;
			_jobClassificationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
