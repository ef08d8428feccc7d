#region using directives
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Reflection;
using Welririx.Core.Utility;
#endregion
/*--------------------------------------------------------------------------
  NOTE: Do not make changes to this file.  Changes will be lost upon the next
  code generation.  Make all changes to the derived classes which allow 
  additional code to extend the component.

--------------------------------------------------------------------------*/
namespace Welririx.Resources
{
	#region component collection base
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class LeaveTypeCollectionBase : ComponentCodeCollection, ILeaveTypeCollectionBase
	{
		#region data members

		private LeaveTypeBase.LeaveTypeBaseData _leaveTypeBaseData = new LeaveTypeBase.LeaveTypeBaseData ();
		#endregion

		#region constructors
		public LeaveTypeCollectionBase()
			:base()
		{
			m_sTableName = "TBL170";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		#region serialization
		public LeaveTypeCollectionBase(SerializationInfo info, StreamingContext context)
			:base(info,context)
		{
			m_sTableName = "TBL170";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		#endregion
		#endregion
		
		#region properties
		[ClientVisibility(ClientVisibility.VisibilityLevel.Disallow)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _leaveTypeBaseData;}
		}

		protected override string ChildMoniker
		{
			get {return "Welririx.Resources.LeaveType";}
		}

		public override string SystemLicense
		{
			get {return Boot.Moniker;}
		}

		
		
		public virtual string Code
		{
			get {return _leaveTypeBaseData.CODE ;}
			set 
			{
				bool bUpdateParent = false;
				bool bTempDirty = false;
				if(_leaveTypeBaseData.CODE != value)
				{
					_leaveTypeBaseData.SetDirty("CODE");
					bTempDirty = true;
					
					IsValid = false;
					IsLoaded = false;
					
					bUpdateParent = true;
					
						
						
				}
				if(Component.IsEmptyValue(value))
				{
					_leaveTypeBaseData.SetNull("CODE");
					_leaveTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else{
					_leaveTypeBaseData.SetNotNull("CODE");
					_leaveTypeBaseData.CODE = value;
				}
				
				
				// now in a separate step notify the parent that something is happening here
				if(bUpdateParent)
					NotifyParent();
					
				if (bTempDirty)
					InternalOnPropertyChanged("CODE", _leaveTypeBaseData.CODE);
			}
		}

		#endregion
		
		#region public methods

		
		/// <summary>
		/// Retrieves the schema information from the database for the component.  This
		/// schema information can be used to genericly populate controls on the user interface.
		/// </summary>
		/// <returns>SchemaTabel object indicating for the component.<see cref="SchemaTable "/></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return LeaveTypeBase.GetSchemaTable(out oTable);
		}
			
			
		#endregion
		
		#region protected overrides
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return LeaveTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
			case "CODE": 
				oValue = _leaveTypeBaseData.CODE;
				break;
								default:
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}

		/// <summary>
		/// Sets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if(value is string)
					{

						if((string)value != _leaveTypeBaseData.CODE)
						{
							_leaveTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

														_leaveTypeBaseData.CODE = (string)value;
							
							
							NotifyParent();
							InternalOnPropertyChanged("CODE", _leaveTypeBaseData.CODE);
						}
						
						if(IsEmptyValue(value))
						{
							_leaveTypeBaseData.SetNull("CODE");
						}
						else
						{
							_leaveTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues() 
		{ 
			_leaveTypeBaseData.ADDBY = NullDefault.StringDefault;
			_leaveTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_leaveTypeBaseData.BNFTMULT = NullDefault.DecimalDefault;
			_leaveTypeBaseData.CODE = NullDefault.StringDefault;
			_leaveTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_leaveTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_leaveTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_leaveTypeBaseData.HRLYADJ = NullDefault.DecimalDefault;
			_leaveTypeBaseData.MODBY = NullDefault.StringDefault;
			_leaveTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_leaveTypeBaseData.RATEADD = NullDefault.DecimalDefault;
			_leaveTypeBaseData.RATEMULT = NullDefault.DecimalDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
	#region component
	[Serializable]
	public class LeaveTypeCollection : LeaveTypeCollectionBase, ILeaveTypeCollection
	{
		#region constructors
		
		public LeaveTypeCollection()
			:base()
		{ 
		}

		public LeaveTypeCollection(SerializationInfo info, StreamingContext context)
			:base(info,context)
		{
		}
		#endregion constructors
	}
	#endregion component
}
