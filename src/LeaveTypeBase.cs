using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Config;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Query;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated base class for LeaveType.
	/// </summary>
	[GeneratedCode("Contoso Software - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LeaveTypeBase : ComponentCode, ILeaveTypeBase
	{
		protected static SchemaTable m_SchemaTable;

		private LeaveTypeBaseData _leaveTypeBaseData = new LeaveTypeBaseData();
		private static object m_SchemaTableSync = new object();

		public LeaveTypeBase() 
		{
			base.Init("TBL170", "LeaveType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _leaveTypeBaseData;
			SetDefaultValues();
		}

		public LeaveTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.Init("TBL170", "LeaveType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _leaveTypeBaseData;
			SetDefaultValues();
		}

		public virtual decimal BenefitMultiplier
		{
			get
			{
				if (base.CanAutoLoad("BNFTMULT"))
					base.LoadByKey();
				return _leaveTypeBaseData.BNFTMULT;
			}
			set
			{
				if (base.CanAutoLoad("BNFTMULT"))
					base.LoadByKey();
				bool changed = false;
				if (_leaveTypeBaseData.BNFTMULT != value) 
				{
					_leaveTypeBaseData.SetDirty("BNFTMULT");
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_leaveTypeBaseData.SetNull("BNFTMULT");
					_leaveTypeBaseData.BNFTMULT = NullDefault.DecimalDefault;
				}
				else 
				{
					_leaveTypeBaseData.SetNotNull("BNFTMULT");
					_leaveTypeBaseData.BNFTMULT = value;
				}
				if (changed)
					InternalOnPropertyChanged("BNFTMULT", _leaveTypeBaseData.BNFTMULT);
			}
		}
			
		public virtual decimal HourlyAdjustment
		{
			get
			{
				if (base.CanAutoLoad("HRLYADJ"))
					base.LoadByKey();
				return _leaveTypeBaseData.HRLYADJ;
			}
			set
			{
				if (base.CanAutoLoad("HRLYADJ"))
					base.LoadByKey();
				bool changed = false;
				if (_leaveTypeBaseData.HRLYADJ != value) 
				{
					_leaveTypeBaseData.SetDirty("HRLYADJ");
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_leaveTypeBaseData.SetNull("HRLYADJ");
					_leaveTypeBaseData.HRLYADJ = NullDefault.DecimalDefault;
				}
				else 
				{
					_leaveTypeBaseData.SetNotNull("HRLYADJ");
					_leaveTypeBaseData.HRLYADJ = Math.Round(value, 4);
				}
				if (changed)
					InternalOnPropertyChanged("HRLYADJ", _leaveTypeBaseData.HRLYADJ);
			}
		}
			
		public virtual decimal RateAdditive
		{
			get
			{
				if (base.CanAutoLoad("RATEADD"))
					base.LoadByKey();
				return _leaveTypeBaseData.RATEADD;
			}
			set
			{
				if (base.CanAutoLoad("RATEADD"))
					base.LoadByKey();
				bool changed = false;
				if (_leaveTypeBaseData.RATEADD != value) 
				{
					_leaveTypeBaseData.SetDirty("RATEADD");
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_leaveTypeBaseData.SetNull("RATEADD");
					_leaveTypeBaseData.RATEADD = NullDefault.DecimalDefault;
				}
				else 
				{
					_leaveTypeBaseData.SetNotNull("RATEADD");
					_leaveTypeBaseData.RATEADD = Math.Round(value, 4);
				}
				if (changed)
					InternalOnPropertyChanged("RATEADD", _leaveTypeBaseData.RATEADD);
			}
		}
			
		public virtual decimal RateMultiplier
		{
			get
			{
				if (base.CanAutoLoad("RATEMULT"))
					base.LoadByKey();
				return _leaveTypeBaseData.RATEMULT;
			}
			set
			{
				if (base.CanAutoLoad("RATEMULT"))
					base.LoadByKey();
				bool changed = false;
				if (_leaveTypeBaseData.RATEMULT != value) 
				{
					_leaveTypeBaseData.SetDirty("RATEMULT");
					changed = true;
				}
				if (IsEmptyValue(value)) 
				{
					_leaveTypeBaseData.SetNull("RATEMULT");
					_leaveTypeBaseData.RATEMULT = NullDefault.DecimalDefault;
				}
				else 
				{
					_leaveTypeBaseData.SetNotNull("RATEMULT");
					_leaveTypeBaseData.RATEMULT = value;
				}
				if (changed)
					InternalOnPropertyChanged("RATEMULT", _leaveTypeBaseData.RATEMULT);
			}
		}
			
		public override bool IsEffective
		{
			get
			{
				return ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date));
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ObjectModel)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _leaveTypeBaseData;
			}
		}

		#region Data Access
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.ADDDTTM;
					break;
				case "BNFTMULT":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.BNFTMULT;
					break;
				case "CODE":
					
					returnValue = _leaveTypeBaseData.CODE;
					break;
				case "DESCRIPT":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.EXPDATE;
					break;
				case "HRLYADJ":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.HRLYADJ;
					break;
				case "MODBY":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.MODDTTM;
					break;
				case "RATEADD":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.RATEADD;
					break;
				case "RATEMULT":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					returnValue = _leaveTypeBaseData.RATEMULT;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			return result;
		}

		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "TBL170";
						oTable.Owner = "Resources";
						oTable.CommonID = "LeaveType";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.LeaveType";
						oTable.TableType = TableType.TABLE;
						SchemaColumn column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						column = new SchemaColumn();
						column.Name = "BNFTMULT";
						column.CommonID = "BenefitMultiplier";
						column.DataType = "D";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 8;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("BNFTMULT", column);
						column = new SchemaColumn();
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", column);
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", column);
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", column);
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);
						column = new SchemaColumn();
						column.Name = "HRLYADJ";
						column.CommonID = "HourlyAdjustment";
						column.DataType = "C";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 7;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("HRLYADJ", column);
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						column = new SchemaColumn();
						column.Name = "RATEADD";
						column.CommonID = "RateAdditive";
						column.DataType = "C";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 6;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("RATEADD", column);
						column = new SchemaColumn();
						column.Name = "RATEMULT";
						column.CommonID = "RateMultiplier";
						column.DataType = "D";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 5;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("RATEMULT", column);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is string)
					{
						if ((string)value != _leaveTypeBaseData.ADDBY)
						{
							_leaveTypeBaseData.SetDirty("ADDBY");
							_leaveTypeBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _leaveTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("ADDBY");
						else
							_leaveTypeBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(String).FullName, Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _leaveTypeBaseData.ADDDTTM)
						{
							_leaveTypeBaseData.SetDirty("ADDDTTM");
							_leaveTypeBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _leaveTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("ADDDTTM");
						else
							_leaveTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(DateTime).FullName, Convert.ToString(value)}));
					break;
				case "BNFTMULT":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _leaveTypeBaseData.BNFTMULT)
						{
							_leaveTypeBaseData.SetDirty("BNFTMULT");
							_leaveTypeBaseData.BNFTMULT = (decimal)value;
							base.InternalOnPropertyChanged("BNFTMULT", _leaveTypeBaseData.BNFTMULT);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("BNFTMULT");
						else
							_leaveTypeBaseData.SetNotNull("BNFTMULT");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(Decimal).FullName, Convert.ToString(value)}));
					break;
				case "CODE":
					
					if (value is string)
					{
						if ((string)value != _leaveTypeBaseData.CODE)
						{
							_leaveTypeBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_leaveTypeBaseData.CODE = (string)value;
							NotifyParent();
							base.InternalOnPropertyChanged("CODE", _leaveTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("CODE");
						else
							_leaveTypeBaseData.SetNotNull("CODE");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(String).FullName, Convert.ToString(value)}));
					break;
				case "DESCRIPT":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is string)
					{
						if ((string)value != _leaveTypeBaseData.DESCRIPT)
						{
							_leaveTypeBaseData.SetDirty("DESCRIPT");
							_leaveTypeBaseData.DESCRIPT = (string)value;
							base.InternalOnPropertyChanged("DESCRIPT", _leaveTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("DESCRIPT");
						else
							_leaveTypeBaseData.SetNotNull("DESCRIPT");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(String).FullName, Convert.ToString(value)}));
					break;
				case "EFFDATE":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _leaveTypeBaseData.EFFDATE)
						{
							_leaveTypeBaseData.SetDirty("EFFDATE");
							_leaveTypeBaseData.EFFDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EFFDATE", _leaveTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("EFFDATE");
						else
							_leaveTypeBaseData.SetNotNull("EFFDATE");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(DateTime).FullName, Convert.ToString(value)}));
					break;
				case "EXPDATE":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _leaveTypeBaseData.EXPDATE)
						{
							_leaveTypeBaseData.SetDirty("EXPDATE");
							_leaveTypeBaseData.EXPDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EXPDATE", _leaveTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("EXPDATE");
						else
							_leaveTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(DateTime).FullName, Convert.ToString(value)}));
					break;
				case "HRLYADJ":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _leaveTypeBaseData.HRLYADJ)
						{
							_leaveTypeBaseData.SetDirty("HRLYADJ");
							_leaveTypeBaseData.HRLYADJ = Math.Round((decimal)value, 4);
							base.InternalOnPropertyChanged("HRLYADJ", _leaveTypeBaseData.HRLYADJ);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("HRLYADJ");
						else
							_leaveTypeBaseData.SetNotNull("HRLYADJ");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(Decimal).FullName, Convert.ToString(value)}));
					break;
				case "MODBY":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is string)
					{
						if ((string)value != _leaveTypeBaseData.MODBY)
						{
							_leaveTypeBaseData.SetDirty("MODBY");
							_leaveTypeBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _leaveTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("MODBY");
						else
							_leaveTypeBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(String).FullName, Convert.ToString(value)}));
					break;
				case "MODDTTM":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _leaveTypeBaseData.MODDTTM)
						{
							_leaveTypeBaseData.SetDirty("MODDTTM");
							_leaveTypeBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _leaveTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("MODDTTM");
						else
							_leaveTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(DateTime).FullName, Convert.ToString(value)}));
					break;
				case "RATEADD":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _leaveTypeBaseData.RATEADD)
						{
							_leaveTypeBaseData.SetDirty("RATEADD");
							_leaveTypeBaseData.RATEADD = Math.Round((decimal)value, 4);
							base.InternalOnPropertyChanged("RATEADD", _leaveTypeBaseData.RATEADD);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("RATEADD");
						else
							_leaveTypeBaseData.SetNotNull("RATEADD");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(Decimal).FullName, Convert.ToString(value)}));
					break;
				case "RATEMULT":
					
					if (base.CanAutoLoad(name))
						base.LoadByKey();
					if (value is decimal)
					{
						if ((decimal)value != _leaveTypeBaseData.RATEMULT)
						{
							_leaveTypeBaseData.SetDirty("RATEMULT");
							_leaveTypeBaseData.RATEMULT = (decimal)value;
							base.InternalOnPropertyChanged("RATEMULT", _leaveTypeBaseData.RATEMULT);
						}
						if (IsEmptyValue(value))
							_leaveTypeBaseData.SetNull("RATEMULT");
						else
							_leaveTypeBaseData.SetNotNull("RATEMULT");
					}
					else
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(Decimal).FullName, Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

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
		#endregion Data Access

		#region LeaveTypeBaseData

		/// <summary>
		/// LeaveTypeBase business object data, a memento of the object's fields.
		/// </summary>
		[Serializable()]
		[GeneratedCode("Contoso Software - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
		public class LeaveTypeBaseData : ComponentCodeData<LeaveTypeBaseData>, IComponentCodeData
		{
			public decimal BNFTMULT;
			public decimal HRLYADJ;
			public decimal RATEADD;
			public decimal RATEMULT;

			/// <summary>
			/// Create and initialize a LeaveTypeBase data memento to hold the object's fields.
			/// </summary>
			public LeaveTypeBaseData() : base(12) {}

			/// <summary>
			/// Retrieves the appropriate column index used by the data memento.
			/// </summary>
			/// <param name="name">Column name as defined in the table</param>
			/// <returns>Integer representing the column index</returns>
			public override int GetColumnIndex(string name)
			{
				int oReturn = -1;
	
				switch(name.ToUpper())
				{
					case "ADDBY":
			
						oReturn = 0;
						break;
					case "ADDDTTM":
			
						oReturn = 1;
						break;
					case "BNFTMULT":
			
						oReturn = 2;
						break;
					case "CODE":
			
						oReturn = 3;
						break;
					case "DESCRIPT":
			
						oReturn = 4;
						break;
					case "EFFDATE":
			
						oReturn = 5;
						break;
					case "EXPDATE":
			
						oReturn = 6;
						break;
					case "HRLYADJ":
			
						oReturn = 7;
						break;
					case "MODBY":
			
						oReturn = 8;
						break;
					case "MODDTTM":
			
						oReturn = 9;
						break;
					case "RATEADD":
			
						oReturn = 10;
						break;
					case "RATEMULT":
			
						oReturn = 11;
						break;
				}
					
				return oReturn;
			}

			/// <summary>
			/// Copies all the fields from one data memento to the other.
			/// </summary>
			/// <param name="from">The data object to copy from</param>
			/// <param name="to">The data object to copy to</param>
			protected override void Copy(LeaveTypeBaseData from, LeaveTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BNFTMULT = from.BNFTMULT;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.HRLYADJ = from.HRLYADJ;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATEADD = from.RATEADD;
				to.RATEMULT = from.RATEMULT;
			}

			DateTime IComponentCodeData.ADDDTTM
			{
				get{return this.ADDDTTM;}
				set{this.ADDDTTM = value;}
			}
			string IComponentCodeData.ADDBY
			{
				get{return this.ADDBY;}
				set{this.ADDBY = value;}
			}
			string IComponentCodeData.MODBY
			{
				get{return this.MODBY;}
				set{this.MODBY = value;}
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get{return this.MODDTTM;}
				set{this.MODDTTM = value;}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get{return this.EFFDATE;}
				set{this.EFFDATE = value;}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get{return this.EXPDATE;}
				set{this.EXPDATE = value;}
			}
			string IComponentCodeData.CODE
			{
				get{return this.CODE;}
				set{this.CODE = value;}
			}
			string IComponentCodeData.DESCRIPT
			{
				get{return this.DESCRIPT;}
				set{this.DESCRIPT = value;}
			}
		}
		#endregion LeaveTypeBaseData
	}
}
