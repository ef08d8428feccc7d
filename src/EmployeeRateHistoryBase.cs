namespace Welririx.Resources
{
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	///<summary>
	///EmployeeRateHistoryBase Component
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EmployeeRateHistoryBase : Welririx.Core.Business.Component, IEmployeeRateHistoryBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
		public EmployeeRateHistoryBase()
		{
			m_sTableName = "EMPRATEHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPRATEHISTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("EMPLOYEE", "EMPID", "EMPLOYEE"));
			SetDefaultValues();
		}

		public EmployeeRateHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "EMPRATEHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPRATEHISTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("EMPLOYEE", "EMPID", "EMPLOYEE"));
			SetDefaultValues();
		}
		#region SchemaTable
		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "EMPRATEHIST";
						oTable.Owner = "Resources";
						oTable.CommonID = "EmployeeRateHistory";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.EmployeeRateHistory";
						oTable.TableType = TableType.Critical;

						#region ADDBY
						SchemaColumn oColAddBy = new SchemaColumn();
						oColAddBy.Name = "ADDBY";
						oColAddBy.CommonID = "AddedBy";
						oColAddBy.DataType = "V";
						oColAddBy.ParentObject = oTable;
						oColAddBy.Length = 30;
						oColAddBy.UseSearchOrder = 0;
						oColAddBy.ShowSearchOrder = 0;
						oColAddBy.DefaultValue = "";
						oColAddBy.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColAddBy);
						#endregion

						#region ADDDTTM
						SchemaColumn oColAddDtTm = new SchemaColumn();
						oColAddDtTm.Name = "ADDDTTM";
						oColAddDtTm.CommonID = "AddedDateTime";
						oColAddDtTm.DataType = "T";
						oColAddDtTm.ParentObject = oTable;
						oColAddDtTm.Length = 0;
						oColAddDtTm.UseSearchOrder = 0;
						oColAddDtTm.ShowSearchOrder = 0;
						oColAddDtTm.DefaultValue = "GETDATE()";
						oColAddDtTm.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColAddDtTm);
						#endregion

						#region BENEFITRATE
						SchemaColumn oColBenefitRate = new SchemaColumn();
						oColBenefitRate.Name = "BENEFITRATE";
						oColBenefitRate.CommonID = "BenefitRate";
						oColBenefitRate.DataType = "C";
						oColBenefitRate.ParentObject = oTable;
						oColBenefitRate.Length = 0;
						oColBenefitRate.UseSearchOrder = 0;
						oColBenefitRate.ShowSearchOrder = 0;
						oColBenefitRate.DefaultValue = "";
						oColBenefitRate.HasCheckConstraint = false;
						oTable.Columns.Add("BENEFITRATE", oColBenefitRate);
						#endregion

						#region COMMENTS
						SchemaColumn oColComments = new SchemaColumn();
						oColComments.Name = "COMMENTS";
						oColComments.CommonID = "Comments";
						oColComments.DataType = "V";
						oColComments.ParentObject = oTable;
						oColComments.Length = 300;
						oColComments.UseSearchOrder = 0;
						oColComments.ShowSearchOrder = 0;
						oColComments.DefaultValue = "";
						oColComments.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColComments);
						#endregion

						#region EFFECTIVEDATE
						SchemaColumn oColEffectiveDate = new SchemaColumn();
						oColEffectiveDate.Name = "EFFECTIVEDATE";
						oColEffectiveDate.CommonID = "EffectiveDate";
						oColEffectiveDate.DataType = "T";
						oColEffectiveDate.ParentObject = oTable;
						oColEffectiveDate.Length = 0;
						oColEffectiveDate.UseSearchOrder = 0;
						oColEffectiveDate.ShowSearchOrder = 0;
						oColEffectiveDate.DefaultValue = "";
						oColEffectiveDate.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", oColEffectiveDate);
						#endregion

						#region EMPLOYEE
						SchemaColumn oColEmployee = new SchemaColumn();
						oColEmployee.Name = "EMPLOYEE";
						oColEmployee.CommonID = "Employee";
						oColEmployee.DataType = "V";
						oColEmployee.ParentObject = oTable;
						oColEmployee.Length = 12;
						oColEmployee.UseSearchOrder = 0;
						oColEmployee.ShowSearchOrder = 0;
						oColEmployee.DefaultValue = " ";
						oColEmployee.HasCheckConstraint = false;
						oColEmployee.FKey = "Resources.EMPLOYEE";
						oColEmployee.FKeyAsCommonID = "Resources.Employee";
						oColEmployee.FKeyColName = "EMPID";
						oTable.Columns.Add("EMPLOYEE", oColEmployee);
						#endregion

						#region EMPRATEHISTKEY
						SchemaColumn oColEmpRateHistKey = new SchemaColumn();
						oColEmpRateHistKey.Name = "EMPRATEHISTKEY";
						oColEmpRateHistKey.CommonID = "EmployeeRateHistoryKey";
						oColEmpRateHistKey.DataType = "I";
						oColEmpRateHistKey.ParentObject = oTable;
						oColEmpRateHistKey.Length = 0;
						oColEmpRateHistKey.UseSearchOrder = 0;
						oColEmpRateHistKey.ShowSearchOrder = 0;
						oColEmpRateHistKey.DefaultValue = "";
						oColEmpRateHistKey.HasCheckConstraint = false;
						oColEmpRateHistKey.Key = "PRIMARY";
						oColEmpRateHistKey.RefTable = "ZEQ_EMPRATEHIST";
						oTable.PrimaryKeyColl.Add("EMPRATEHISTKEY");
						oTable.Columns.Add("EMPRATEHISTKEY", oColEmpRateHistKey);
						#endregion

						#region MODBY
						SchemaColumn oColModBy = new SchemaColumn();
						oColModBy.Name = "MODBY";
						oColModBy.CommonID = "LastModifiedBy";
						oColModBy.DataType = "V";
						oColModBy.ParentObject = oTable;
						oColModBy.Length = 30;
						oColModBy.UseSearchOrder = 0;
						oColModBy.ShowSearchOrder = 0;
						oColModBy.DefaultValue = "";
						oColModBy.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColModBy);
						#endregion

						#region MODDTTM
						SchemaColumn oColModDtTm = new SchemaColumn();
						oColModDtTm.Name = "MODDTTM";
						oColModDtTm.CommonID = "LastModifiedDateTime";
						oColModDtTm.DataType = "T";
						oColModDtTm.ParentObject = oTable;
						oColModDtTm.Length = 0;
						oColModDtTm.UseSearchOrder = 0;
						oColModDtTm.ShowSearchOrder = 0;
						oColModDtTm.DefaultValue = "";
						oColModDtTm.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColModDtTm);
						#endregion

						#region RATE
						SchemaColumn oColRate = new SchemaColumn();
						oColRate.Name = "RATE";
						oColRate.CommonID = "Rate";
						oColRate.DataType = "C";
						oColRate.ParentObject = oTable;
						oColRate.Length = 0;
						oColRate.UseSearchOrder = 0;
						oColRate.ShowSearchOrder = 0;
						oColRate.DefaultValue = "";
						oColRate.HasCheckConstraint = false;
						oTable.Columns.Add("RATE", oColRate);
						#endregion
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = EmployeeRateHistoryBase.GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		#endregion

		#region EmployeeRateHistoryBaseData
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class EmployeeRateHistoryBaseData : Welririx.Core.Business.ComponentData<EmployeeRateHistoryBase.EmployeeRateHistoryBaseData>
		{
			public EmployeeRateHistoryBaseData() : base(10)
			{
			}

			public string ADDBY;

			public System.DateTime ADDDTTM;

			public decimal BENEFITRATE;

			public string COMMENTS;

			public System.DateTime EFFECTIVEDATE;

			public string EMPLOYEE;

			public int EMPRATEHISTKEY;

			public string MODBY;

			public System.DateTime MODDTTM;

			public decimal RATE;

			public override int GetColumnIndex(string name)
			{
				int iCol = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						iCol = 0;
						break;
					case "ADDDTTM":
						iCol = 1;
						break;
					case "BENEFITRATE":
						iCol = 2;
						break;
					case "COMMENTS":
						iCol = 3;
						break;
					case "EFFECTIVEDATE":
						iCol = 4;
						break;
					case "EMPLOYEE":
						iCol = 5;
						break;
					case "EMPRATEHISTKEY":
						iCol = 6;
						break;
					case "MODBY":
						iCol = 7;
						break;
					case "MODDTTM":
						iCol = 8;
						break;
					case "RATE":
						iCol = 9;
						break;
				}
				return iCol;
			}

			protected override void Copy(EmployeeRateHistoryBase.EmployeeRateHistoryBaseData from, EmployeeRateHistoryBase.EmployeeRateHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BENEFITRATE = from.BENEFITRATE;
				to.COMMENTS = from.COMMENTS;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EMPLOYEE = from.EMPLOYEE;
				to.EMPRATEHISTKEY = from.EMPRATEHISTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
			}
		}
		#endregion

		private EmployeeRateHistoryBaseData _employeeRateHistoryBaseData = new EmployeeRateHistoryBaseData();

		public virtual decimal BenefitRate
		{
			get
			{
				if (CanAutoLoad("BENEFITRATE")) LoadByKey();
				return _employeeRateHistoryBaseData.BENEFITRATE;
			}
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			set
			{
				if (CanAutoLoad("BENEFITRATE")) LoadByKey();
				bool doingUpdate = false;
				if (_employeeRateHistoryBaseData.BENEFITRATE != value)
				{
					_employeeRateHistoryBaseData.SetDirty("BENEFITRATE");
					doingUpdate = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("BENEFITRATE");
					_employeeRateHistoryBaseData.BENEFITRATE = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("BENEFITRATE");
					_employeeRateHistoryBaseData.BENEFITRATE = Math.Round(value, 4);
				}
				if (doingUpdate) InternalOnPropertyChanged("BENEFITRATE", _employeeRateHistoryBaseData.BENEFITRATE);
			}
		}

		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _employeeRateHistoryBaseData.COMMENTS;
			}
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				bool doingUpdate = false;
				if (_employeeRateHistoryBaseData.COMMENTS != value)
				{
					_employeeRateHistoryBaseData.SetDirty("COMMENTS");
					doingUpdate = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("COMMENTS");
					_employeeRateHistoryBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("COMMENTS");
					_employeeRateHistoryBaseData.COMMENTS = value;
				}
				if (doingUpdate) InternalOnPropertyChanged("COMMENTS", _employeeRateHistoryBaseData.COMMENTS);
			}
		}

		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFECTIVEDATE")) LoadByKey();
				return _employeeRateHistoryBaseData.EFFECTIVEDATE;
			}
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			set
			{
				if (CanAutoLoad("EFFECTIVEDATE")) LoadByKey();
				bool doingUpdate = false;
				if (_employeeRateHistoryBaseData.EFFECTIVEDATE != value)
				{
					_employeeRateHistoryBaseData.SetDirty("EFFECTIVEDATE");
					doingUpdate = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("EFFECTIVEDATE");
					_employeeRateHistoryBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("EFFECTIVEDATE");
					_employeeRateHistoryBaseData.EFFECTIVEDATE = value;
				}
				if (doingUpdate) InternalOnPropertyChanged("EFFECTIVEDATE", _employeeRateHistoryBaseData.EFFECTIVEDATE);
			}
		}

		public virtual IEmployee Employee
		{
			get
			{
				if (CanAutoLoad("EMPLOYEE")) LoadByKey();
				Result oResult = null;
				IComponent oChild = null;
				if (_employeeRateHistoryBaseData.EMPLOYEE == NullDefault.StringDefault)
				{
					_employeeRateHistoryBaseData.EMPLOYEE = " ";
					_employeeRateHistoryBaseData.SetNotNull("EMPLOYEE");
				}
				oResult = GetChild("Welririx.Resources.Employee", "Employee", out oChild, true);
				if (oResult[0].Code == (long)Errors.DataNotFound)
				{
					(oChild as IEmployee).EmployeeID = _employeeRateHistoryBaseData.EMPLOYEE;
				}
				else if (oChild != null)
				{
					_employeeRateHistoryBaseData.EMPLOYEE = (oChild as IEmployee).EmployeeID;
					InternalOnPropertyChanged("EMPLOYEE", _employeeRateHistoryBaseData.EMPLOYEE);
				}
				return oChild as IEmployee;
			}
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			set
			{
				if (CanAutoLoad("EMPLOYEE")) LoadByKey();
				bool doingUpdate = false;
				if ((value == null && _employeeRateHistoryBaseData.EMPLOYEE != NullDefault.StringDefault) ||
					(value != null && _employeeRateHistoryBaseData.EMPLOYEE != value.EmployeeID))
				{
					_employeeRateHistoryBaseData.SetDirty("EMPLOYEE");
					doingUpdate = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Employee");
					_employeeRateHistoryBaseData.EMPLOYEE = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Employee", value);
					_employeeRateHistoryBaseData.EMPLOYEE = value.EmployeeID;
				}
				_employeeRateHistoryBaseData.SetNotNull("EMPLOYEE");
				if (doingUpdate) InternalOnPropertyChanged("EMPLOYEE", _employeeRateHistoryBaseData.EMPLOYEE);
			}
		}

		public virtual int EmployeeRateHistoryKey
		{
			get
			{
				return _employeeRateHistoryBaseData.EMPRATEHISTKEY;
			}
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			set
			{
				bool needsParentNotification = false;
				bool doingUpdate = false;
				if (_employeeRateHistoryBaseData.EMPRATEHISTKEY != value)
				{
					_employeeRateHistoryBaseData.SetDirty("EMPRATEHISTKEY");
					doingUpdate = true;
					IsValid = false;
					IsLoaded = false;
					needsParentNotification = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("EMPRATEHISTKEY");
					_employeeRateHistoryBaseData.EMPRATEHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("EMPRATEHISTKEY");
					_employeeRateHistoryBaseData.EMPRATEHISTKEY = value;
				}
				if (needsParentNotification) NotifyParent();
				if (doingUpdate) InternalOnPropertyChanged("EMPRATEHISTKEY", _employeeRateHistoryBaseData.EMPRATEHISTKEY);
			}
		}

		public virtual decimal Rate
		{
			get
			{
				if (CanAutoLoad("RATE")) LoadByKey();
				return _employeeRateHistoryBaseData.RATE;
			}
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			set
			{
				if (CanAutoLoad("RATE")) LoadByKey();
				bool doingUpdate = false;
				if (_employeeRateHistoryBaseData.RATE != value)
				{
					_employeeRateHistoryBaseData.SetDirty("RATE");
					doingUpdate = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeRateHistoryBaseData.SetNull("RATE");
					_employeeRateHistoryBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeRateHistoryBaseData.SetNotNull("RATE");
					_employeeRateHistoryBaseData.RATE = Math.Round(value, 4);
				}
				if (doingUpdate) InternalOnPropertyChanged("RATE", _employeeRateHistoryBaseData.RATE);
			}
		}

		public override bool IsEffective
		{
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			get
			{
				return (EffectiveDate == NullDefault.DateTimeDefault) || EffectiveDate.Date <= System.DateTime.Now.Date;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Provides access to the raw data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Uber)]
		public override IComponentData UnderlyingDataStore { get { return _employeeRateHistoryBaseData; } }
	
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}
	
		#region CheckChildrenInDatabase
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oData = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			if (Employee != null)
			{
				oData = Employee.CheckInDatabase();
				if (!oData.IsSuccess)
				{
					oResult = oResult.Add(new Result((long)Errors.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Employee")));
					oResult = oResult.Add(oData);
				}
				else if (IsDirty("EMPLOYEE") && !Employee.IsEffective && Employee.IsLoaded)
				{
					oResult = oResult.Add(new Result((long)Errors.ComponentConnection, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Employee")));
				}
				else
				{
					Employee = this.Employee;
				}
			}
			return oResult;
		}
		#endregion

		public override object GetDataValue(string name)
		{
			object oValue = null;
	
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.ADDDTTM;
					break;
				case "BENEFITRATE":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.BENEFITRATE;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.COMMENTS;
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.EFFECTIVEDATE;
					break;
				case "EMPLOYEE":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.EMPLOYEE;
					break;
				case "EMPRATEHISTKEY":
					oValue = _employeeRateHistoryBaseData.EMPRATEHISTKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.MODDTTM;
					break;
				case "RATE":
					if (CanAutoLoad(name)) LoadByKey(); oValue = _employeeRateHistoryBaseData.RATE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		/// <summary>
		/// FK Relationships
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_EMPRATEHIST_EMP1"))
			{
				CRelation oRel = null;
				oRel = new CRelation();
				oRel.Name = "FK_EMPRATEHIST_EMP";
				oRel.FromProdFamAndTable = "Resources.EMPRATEHIST";
				oRel.FromKey = "EMPLOYEE";
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRel.ToKey = "EMPID";
				oRel.CommonID = "EmployeeRateHistories";
				oFKRelationships.Add("FK_EMPRATEHIST_EMP1", oRel);
			}
			return oResult;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _employeeRateHistoryBaseData.ADDBY)
						{
							_employeeRateHistoryBaseData.SetDirty("ADDBY");
							_employeeRateHistoryBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _employeeRateHistoryBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _employeeRateHistoryBaseData.ADDDTTM)
						{
							_employeeRateHistoryBaseData.SetDirty("ADDDTTM");
							_employeeRateHistoryBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _employeeRateHistoryBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.DateTime" , System.Convert.ToString(value)));
					}
					break;
				case "BENEFITRATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Decimal)
					{
						if ((decimal)value != _employeeRateHistoryBaseData.BENEFITRATE)
						{
							_employeeRateHistoryBaseData.SetDirty("BENEFITRATE");
							_employeeRateHistoryBaseData.BENEFITRATE = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("BENEFITRATE", _employeeRateHistoryBaseData.BENEFITRATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("BENEFITRATE");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("BENEFITRATE");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Decimal" , System.Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _employeeRateHistoryBaseData.COMMENTS)
						{
							_employeeRateHistoryBaseData.SetDirty("COMMENTS");
							_employeeRateHistoryBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _employeeRateHistoryBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("COMMENTS");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , System.Convert.ToString(value)));
					}
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _employeeRateHistoryBaseData.EFFECTIVEDATE)
						{
							_employeeRateHistoryBaseData.SetDirty("EFFECTIVEDATE");
							_employeeRateHistoryBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _employeeRateHistoryBaseData.EFFECTIVEDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("EFFECTIVEDATE");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.DateTime" , System.Convert.ToString(value)));
					}
					break;
				case "EMPLOYEE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _employeeRateHistoryBaseData.EMPLOYEE)
						{
							_employeeRateHistoryBaseData.SetDirty("EMPLOYEE");
							_employeeRateHistoryBaseData.EMPLOYEE = (string)value;
							InternalOnPropertyChanged("EMPLOYEE", _employeeRateHistoryBaseData.EMPLOYEE);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("EMPLOYEE");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("EMPLOYEE");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , System.Convert.ToString(value)));
					}
					break;
				case "EMPRATEHISTKEY":
					if (value is System.Int32)
					{
						if ((int)value != _employeeRateHistoryBaseData.EMPRATEHISTKEY)
						{
							_employeeRateHistoryBaseData.SetDirty("EMPRATEHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_employeeRateHistoryBaseData.EMPRATEHISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("EMPRATEHISTKEY", _employeeRateHistoryBaseData.EMPRATEHISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("EMPRATEHISTKEY");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("EMPRATEHISTKEY");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32" , System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _employeeRateHistoryBaseData.MODBY)
						{
							_employeeRateHistoryBaseData.SetDirty("MODBY");
							_employeeRateHistoryBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _employeeRateHistoryBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((DateTime)value != _employeeRateHistoryBaseData.MODDTTM)
						{
							_employeeRateHistoryBaseData.SetDirty("MODDTTM");
							_employeeRateHistoryBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _employeeRateHistoryBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.DateTime" , System.Convert.ToString(value)));
					}
					break;
				case "RATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Decimal)
					{
						if ((decimal)value != _employeeRateHistoryBaseData.RATE)
						{
							_employeeRateHistoryBaseData.SetDirty("RATE");
							_employeeRateHistoryBaseData.RATE = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("RATE", _employeeRateHistoryBaseData.RATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_employeeRateHistoryBaseData.SetNull("RATE");
						}
						else
						{
							_employeeRateHistoryBaseData.SetNotNull("RATE");
						}
					}
					else
					{
						// error
						oResult = new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Decimal" , System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_employeeRateHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_employeeRateHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeRateHistoryBaseData.BENEFITRATE = NullDefault.DecimalDefault;
			_employeeRateHistoryBaseData.COMMENTS = NullDefault.StringDefault;
			_employeeRateHistoryBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_employeeRateHistoryBaseData.EMPLOYEE = NullDefault.StringDefault;
			_employeeRateHistoryBaseData.EMPRATEHISTKEY = NullDefault.IntDefault;
			_employeeRateHistoryBaseData.MODBY = NullDefault.StringDefault;
			_employeeRateHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeRateHistoryBaseData.RATE = NullDefault.DecimalDefault;

			base.SetDefaultValues();
		}
	}
}
