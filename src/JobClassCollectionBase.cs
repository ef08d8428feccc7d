using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Business.Rules;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Events;
using Welririx.Core.Global;
using Welririx.Core.Member;
using Welririx.Core.Messaging;
using Welririx.Core.Wrappers;
using Welririx.Core.Yaml;
using Welririx.Framework.SharedObjects;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// Class JobClassCollectionBase
	/// </summary>
	[GeneratedCode("Sample Vendor Code Generator 8.4.0.0", "8.4.0.0")]
	public class JobClassCollectionBase : ComponentCodeCollection
	{
		//member variables
		private JobClassBase.JobClassBaseData _jobClassBaseData = new JobClassBase.JobClassBaseData();

		/// <summary>
		/// this default constructor
		/// </summary>
		public JobClassCollectionBase() : base()
		{
			// Get the table name
			m_sTableName = "EMPJOBCLASSTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			// Set defaults
			SetDefaultValues();
		}
		
		/// <summary>
		/// Required constructor that allows serialization to occur in an intended way.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
        public JobClassCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Get the table name
			m_sTableName = "EMPJOBCLASSTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			// Set defaults
			SetDefaultValues();
		}

		/// <summary>	
		/// Moniker for the child class.
		/// </summary>
		protected override string ChildMoniker {
			get { return "Welririx.Resources.JobClass"; }
		}
		
		/// <summary>
		/// Get/Set Code property value
		/// </summary>
		public virtual System.String Code
		{
			get
			{
				return _jobClassBaseData.CODE;
			}
			set
			{
				bool isDirty = false;
				bool isChanged = false;

				if (_jobClassBaseData.CODE != value)
				{
					_jobClassBaseData.SetDirty("CODE");
					isChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}

				if(IsEmptyValue(value))
				{
					_jobClassBaseData.SetNull("CODE");
					_jobClassBaseData.CODE = NullDefault.StringDefault;
				}
				else				
				{
					_jobClassBaseData.SetNotNull("CODE");
					_jobClassBaseData.CODE = value;
				}

				if (isDirty)
					NotifyParent();

				if (isChanged)
					InternalOnPropertyChanged("CODE", _jobClassBaseData.CODE);
			}
		}
		
		/// <summary>
		/// Gets the system license.
		/// </summary>
		/// <value>The system license.</value>
		public override string SystemLicense
		{
			get { return ""; }
		}

		/// <summary>
		/// Access to IComponentData underlying DataStore (Badly Named)
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _jobClassBaseData;
			}
		}
		
		/// <summary>
		/// Returns a value from data possibly with more flexible data access
		/// in subclasses than GetDataValue().
		/// </summary>
		public override object GetDataValue(System.String name)
		{
			object val = null;
			switch(name.ToUpper())
			{
				case "CODE": // Code - string:10
					val = _jobClassBaseData.CODE;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}

			return val;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return JobClassBase.GetSchemaTable(out oTable);
		}
		
		///<summary>
		/// Return the schema for this collections master child
		///</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return JobClassBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets a value and makes sure that data is set to dirty.
		/// </summary> 
		public override Result SetDataValue(System.String name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "CODE": // Code - string:10
					if(value is string)
					{
						if((System.String)value!= _jobClassBaseData.CODE)
						{
							_jobClassBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_jobClassBaseData.CODE = (System.String)value;
							// At the moment we have to shove this into all setters
							NotifyParent();
							InternalOnPropertyChanged("CODE", _jobClassBaseData.CODE);
						}
						
						
						if(IsEmptyValue(value))
							_jobClassBaseData.SetNull("CODE");
						else
							_jobClassBaseData.SetNotNull("CODE");
							
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, 
						                    ResultSeverity.Error, 
						                    LoadLocalString("Component_ErrorInvalidValue", new String[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				default:
						result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		/// <summary>
		/// Sets the data to default values.
		/// </summary>

		public override void SetDefaultValues()
		{
			_jobClassBaseData.ADDBY = NullDefault.StringDefault;
			_jobClassBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_jobClassBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_jobClassBaseData.CODE = NullDefault.StringDefault;
			_jobClassBaseData.DESCRIPT = NullDefault.StringDefault;
			_jobClassBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_jobClassBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_jobClassBaseData.HRLYRATE = NullDefault.DecimalDefault;
			_jobClassBaseData.MODBY = NullDefault.StringDefault;
			_jobClassBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
    }
}
