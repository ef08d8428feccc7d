using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Utility;
using System.CodeDom.Compiler;

namespace Welririx.Resources
{
	/// <summary>
	/// Encapsulates a collection of Responsibility objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ResponsibilityCollectionBase : ComponentCodeCollection, IResponsibilityCollectionBase
	{

		private ResponsibilityBase.ResponsibilityBaseData _responsibilityBaseData =
			new ResponsibilityBase.ResponsibilityBaseData();

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public ResponsibilityCollectionBase()
		{
			m_sTableName = "EMPRESPTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		/// <summary>
		/// deserialization constructor
		/// </summary>
		public ResponsibilityCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "EMPRESPTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// Returns the moniker for this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.Responsibility"; }
		}

		#region Code

		/// <summary>
		/// The primary key of this EMPRESPTYPE.
		/// </summary>
		public virtual string Code
		{
			get
			{	return _responsibilityBaseData.CODE; }
			set
			{
				bool bFireParentEvent = false;
				bool bFireChildEvent = false;
				if(_responsibilityBaseData.CODE != value)
				{
					_responsibilityBaseData.SetDirty("CODE");
					bFireChildEvent = true;
					IsValid = false;
					IsLoaded = false;
					bFireParentEvent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_responsibilityBaseData.SetNull("CODE");
					_responsibilityBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_responsibilityBaseData.SetNotNull("CODE");
					_responsibilityBaseData.CODE = value;
				}
				if (bFireParentEvent)
				{
					NotifyParent();
				}

				if (bFireChildEvent)
				{
					InternalOnPropertyChanged("CODE",_responsibilityBaseData.CODE);
				}

			}
		}

		#endregion

		/// <summary>
		/// The license of this ComponentCollection.
		/// </summary>
		public override string SystemLicense
		{
			get { return ""; }
		}

		/// <summary>
		/// The DataStore for this collection.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _responsibilityBaseData;
			}
		}

		/// <summary>
		/// This method allows inheriting custom classes to override the default
		/// behavior of GetDataValue.
		/// </summary>
		/// <param name="name">The name of the data value being requested.</param>
		/// <returns>A data value, if handled by this method, otherwise null.</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper())
			{
				case "CODE":
					retVal = _responsibilityBaseData.CODE;
					break;
				default:
					retVal = base.GetDataValue( name );
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the SchemaTable for this Component
		/// </summary>
		/// <param name="oTable">The SchemaTable object that will contain the schema</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ResponsibilityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Retrieves the SchemaTable.
		/// </summary>
		/// <param name="oTable">The out parameter that will hold the SchemaTable.</param>
		/// <returns>SchemaTable.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ResponsibilityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method allows inheriting custom classes to override
		/// the default behavior of SetDataValu;e
		/// </summary>
		/// <param name="name">The name of the data value to Set.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>A Result to indicate success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result eResult = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string) value != _responsibilityBaseData.CODE)
						{
							_responsibilityBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_responsibilityBaseData.CODE = (string) value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE",_responsibilityBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
							_responsibilityBaseData.SetNull("CODE");
						else
							_responsibilityBaseData.SetNotNull("CODE");
					}
					else
						eResult =
						        new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ));
					break;
				default:
					eResult = base.SetDataValue( name, value);
				break;
			}
			return eResult;
		}

		/// <summary>
		/// Sets the default values for this collection.
		/// </summary>
		public override void SetDefaultValues()
		{
			_responsibilityBaseData.ADDBY = NullDefault.StringDefault;
			_responsibilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_responsibilityBaseData.CODE = NullDefault.StringDefault;
			_responsibilityBaseData.DESCRIPT = NullDefault.StringDefault;
			_responsibilityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_responsibilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_responsibilityBaseData.MODBY = NullDefault.StringDefault;
			_responsibilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
