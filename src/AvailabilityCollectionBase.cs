namespace Welririx.Resources {
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Common;
	using Welririx.Security;
	using Welririx.Core.Attributes;
	using Welririx.Core.Search;
	using Welririx.Core.Utils;
	using Welririx.Core.Data.Expressions;
	using Welririx.Core.Data.Paging;
	using System.Runtime.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class AvailabilityCollectionBase : ComponentCollection, IAvailabilityCollectionBase {
		private AvailabilityBase.AvailabilityBaseData _availabilityBaseData = new AvailabilityBase.AvailabilityBaseData();

		public AvailabilityCollectionBase() : base() {
			m_sTableName = "RESAVAIL";

			this.KeyColumns.Add(new DBRef(m_sTableName, "RESAVKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			this.SetDefaultValues();
		}

		public AvailabilityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "RESAVAIL";

			this.KeyColumns.Add(new DBRef(m_sTableName, "RESAVKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));

			this.SetDefaultValues();
		}

		protected override string ChildMoniker {
			get {
				return "Welririx.Resources.Availability";
			}
		}

		public virtual string Employee {
			get {
				if(CanAutoLoad("EMPID")) {
					LoadByKey();
				}

				return _availabilityBaseData.EMPID;
			}

			set {
				if(CanAutoLoad("EMPID")) {
					LoadByKey();
				}

				bool changed = false;

				if(_availabilityBaseData.EMPID != value) {
					_availabilityBaseData.SetDirty("EMPID");
					changed = true;
				}

				if(Component.IsEmptyValue(value)) {
					_availabilityBaseData.SetNull("EMPID");
					_availabilityBaseData.EMPID = NullDefault.StringDefault;
				} else {
					_availabilityBaseData.SetNotNull("EMPID");
					_availabilityBaseData.EMPID = value;
				}

				if(changed) {
					InternalOnPropertyChanged("EMPID", _availabilityBaseData.EMPID);
				}
			}
		}

		public virtual int ResourceAvailabilityKey {
			get {
				return _availabilityBaseData.RESAVKEY;
			}

			set {
				bool changed = false;
				bool onKeyChanged = false;

				if(_availabilityBaseData.RESAVKEY != value) {
					_availabilityBaseData.SetDirty("RESAVKEY");
					onKeyChanged = true;

					IsValid = false;
					IsLoaded = false;

					changed = true;
				}

				if(Component.IsEmptyValue(value)) {
					_availabilityBaseData.SetNull("RESAVKEY");
					_availabilityBaseData.RESAVKEY = NullDefault.IntDefault;
				} else {
					_availabilityBaseData.SetNotNull("RESAVKEY");
					_availabilityBaseData.RESAVKEY = value;
				}

				if(changed) {
					NotifyParent();
				}

				if(onKeyChanged) {
					InternalOnPropertyChanged("RESAVKEY", _availabilityBaseData.RESAVKEY);
				}
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.AllClients)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _availabilityBaseData;
			}
		}

		public override string SystemLicense {
			get {
				return "";
			}
		}

		public override object GetDataValue(string name) {
			object value = null;

			switch(name.ToUpper()) {
				case "EMPID":
					if(CanAutoLoad(name)) {
						LoadByKey();
					}

					value = _availabilityBaseData.EMPID;
					break;
				case "RESAVKEY":
					value = _availabilityBaseData.RESAVKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			return AvailabilityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
            return AvailabilityBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;

			switch(name.ToUpper()) {
				case "EMPID":
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is String) {
						if(((string)value) != _availabilityBaseData.EMPID) {
							_availabilityBaseData.SetDirty("EMPID");
							_availabilityBaseData.EMPID = ((string)value);
							InternalOnPropertyChanged("EMPID", _availabilityBaseData.EMPID);
						}
						if(Component.IsEmptyValue(value)) {
							_availabilityBaseData.SetNull("EMPID");
						} else {
							_availabilityBaseData.SetNotNull("EMPID");
						}
					} else {
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RESAVKEY":
					if(value is Int32) {
						if(((int)value) != _availabilityBaseData.RESAVKEY) {
							_availabilityBaseData.SetDirty("RESAVKEY");

							IsValid = false;
							IsLoaded = false;

							_availabilityBaseData.RESAVKEY = ((int)value);

							NotifyParent();

							InternalOnPropertyChanged("RESAVKEY", _availabilityBaseData.RESAVKEY);
						}
						if(Component.IsEmptyValue(value)) {
							_availabilityBaseData.SetNull("RESAVKEY");
						} else {
							_availabilityBaseData.SetNotNull("RESAVKEY");
						}
					} else {
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues() {
			_availabilityBaseData.ADDBY = NullDefault.StringDefault;
			_availabilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_availabilityBaseData.ALTWKDT = NullDefault.DateTimeDefault;
			_availabilityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_availabilityBaseData.EMPID = NullDefault.StringDefault;
			_availabilityBaseData.ENDTIME = NullDefault.DateTimeDefault;
			_availabilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_availabilityBaseData.MODBY = NullDefault.StringDefault;
			_availabilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_availabilityBaseData.RESAVKEY = NullDefault.IntDefault;
			_availabilityBaseData.STARTTIME = NullDefault.DateTimeDefault;
			_availabilityBaseData.WKDAY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
