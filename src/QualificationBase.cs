using System;
using System.Resources;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	#region QualificationBase Class

	/// <summary>
	/// This is the QualificationBase Base class.
	/// This is the base class to all Qualification components.
	/// Developers must make sure to follow certain rules when using the base component.
	/// 1.	RemoveChild must be called before any child is removed.
	/// 2.	SetChild must be called before any child is added.
	/// 3.	GetChild must be called before any getting any child object.
	/// 4.	Code or ID must be called to determine the existence of the component using the Exist method.
	/// 
	/// These rules are necessary in order to keep track of component
	///	creation and destruction.  The base compnent will automatically
	///	try to load a database record when it needs to.  Sometime this
	///	might not be desireable because the program may want to create
	///	a new component and add it to the database.  Fowllowing these rules 
	///	will ensure that there will be no interference with the loading 
	///	process normally used by the base component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class QualificationBase : LinkComponent, IQualificationBase 
	{
		#region Declarations and Constructors

		/// <summary>
		/// Schema table object for this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Object used to store all the data and meta data for Qualification
		/// </summary>
		
		private QualificationBaseData _qualificationBaseData = new QualificationBaseData();

		/// <summary>
		/// Constructor.
		/// </summary>
		public QualificationBase() : base() 
		{
			this.m_sTableName = "EMPQUAL";
			KeyColumns.Add(new DBRef(this.m_sTableName, "EMPID"));
			KeyColumns.Add(new DBRef(this.m_sTableName, "QUALTRAIN"));			
			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));			
			SetDefaultValues();
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public QualificationBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			this.m_sTableName = "EMPQUAL";
			KeyColumns.Add(new DBRef(this.m_sTableName, "EMPID"));
			KeyColumns.Add(new DBRef(this.m_sTableName, "QUALTRAIN"));
			ParentLinkages.Add(new DBParentLinkage("EMPID", "EMPID", "EMPLOYEE"));			
			SetDefaultValues();
		}


		#endregion

		#region Public Properties

		public virtual string CertificationNumber
		{
			get
			{
				if (CanAutoLoad("QUALNO"))
				{
					LoadByKey();
				}
				return _qualificationBaseData.QUALNO;
			}
			set
			{
				if (CanAutoLoad("QUALNO"))
				{
					LoadByKey();
				}

				bool propChanged = false;
				if (_qualificationBaseData.QUALNO != value)
				{
					_qualificationBaseData.SetDirty("QUALNO");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_qualificationBaseData.SetNull("QUALNO");
					_qualificationBaseData.QUALNO = NullDefault.StringDefault;
				}
				else 
				{
					_qualificationBaseData.SetNotNull("QUALNO");
					_qualificationBaseData.QUALNO = value;
				}
				if (propChanged)
				{
					this.InternalOnPropertyChanged("QUALNO", _qualificationBaseData.QUALNO);
				}
			}
		}

		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _qualificationBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool propChanged = false;
				if (_qualificationBaseData.COMMENTS != value)
				{
					_qualificationBaseData.SetDirty("COMMENTS");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_qualificationBaseData.SetNull("COMMENTS");
					_qualificationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else 
				{
					_qualificationBaseData.SetNotNull("COMMENTS");
					_qualificationBaseData.COMMENTS = value;
				}
				if (propChanged)
				{
					this.InternalOnPropertyChanged("COMMENTS", _qualificationBaseData.COMMENTS);
				}
			}
		}

		public virtual DateTime DateQualified
		{
			get
			{
				if (CanAutoLoad("QUALDATE"))
				{
					LoadByKey();
				}
				return _qualificationBaseData.QUALDATE;
			}
			set
			{
				if (CanAutoLoad("QUALDATE"))
				{
					LoadByKey();
				}

				bool propChanged = false;
				if (_qualificationBaseData.QUALDATE != value)
				{
					_qualificationBaseData.SetDirty("QUALDATE");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_qualificationBaseData.SetNull("QUALDATE");
					_qualificationBaseData.QUALDATE = NullDefault.DateTimeDefault;
				}
				else 
				{
					_qualificationBaseData.SetNotNull("QUALDATE");
					_qualificationBaseData.QUALDATE = value;
				}
				if (propChanged)
				{
					this.InternalOnPropertyChanged("QUALDATE", _qualificationBaseData.QUALDATE);
				}
			}
		}

		virtual public IEmployee Employee 
		{
			get
			{
				Result retVal = null;
				IComponent newComp = null;
				
				if (_qualificationBaseData.EMPID == NullDefault.StringDefault) 
				{
					_qualificationBaseData.EMPID = " ";
					_qualificationBaseData.SetNotNull("EMPID");
				}
				retVal = GetChild("Welririx.Resources.Employee", "Employee", out newComp, true); 
				if (retVal[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND) 
				{
					((IEmployeeBase)newComp).EmployeeID = _qualificationBaseData.EMPID;
				} 
				else if (newComp != null) 
				{
					_qualificationBaseData.EMPID = ((IEmployeeBase)newComp).EmployeeID;
					this.InternalOnPropertyChanged("EMPID", _qualificationBaseData.EMPID);
				}
				return (IEmployee)newComp;
			}
			set
			{
				bool itemChanged = false;
				bool itemPropChanged = false;
				if((value == null && _qualificationBaseData.EMPID != NullDefault.StringDefault) || 
                    (value != null && _qualificationBaseData.EMPID != value.EmployeeID))
				{
					_qualificationBaseData.SetDirty("EMPID");
					itemPropChanged = true;

					//If any Foreign key is set to a null key, the this component should go back to the 
					//valid = false, loaded = false state in order to block certain behaviour that we should
					//only be able to do when Valid = true and Loaded = true.
					base.IsValid = false;
					base.IsLoaded = false;
					itemChanged = true;
				}
				if (value == null || (value.EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "Employee");
					_qualificationBaseData.EMPID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Employee", value); 
					_qualificationBaseData.EMPID = value.EmployeeID;
				}
				_qualificationBaseData.SetNotNull("EMPID");
				if (itemChanged == true)
				{
					this.NotifyParent();
				}
				if (itemPropChanged == true)
				{
					this.InternalOnPropertyChanged("EMPID", _qualificationBaseData.EMPID);
				}				
			}
		}

		virtual public IQualificationType QualificationType 
		{
			get
			{
				Result retVal = null;
				IComponent newComp = null;
				
				if (_qualificationBaseData.QUALTRAIN == NullDefault.StringDefault) 
				{
					_qualificationBaseData.QUALTRAIN = " ";
					_qualificationBaseData.SetNotNull("QUALTRAIN");
				}
				retVal = GetChild("Welririx.Resources.QualificationType", "QualificationType", out newComp, true); 
				if (retVal[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND) 
				{
					((IComponentCode)newComp).Code = _qualificationBaseData.QUALTRAIN;
				} 
				else if (newComp != null) 
				{
					_qualificationBaseData.QUALTRAIN = ((IComponentCode)newComp).Code;
					this.InternalOnPropertyChanged("QUALTRAIN", _qualificationBaseData.QUALTRAIN);
				}
				return (IQualificationType)newComp;
			}
			set
			{
				bool itemChanged = false;
				bool itemPropChanged = false;
				if((value == null && _qualificationBaseData.QUALTRAIN != NullDefault.StringDefault) || 
                    (value != null && _qualificationBaseData.QUALTRAIN != value.Code))
				{
					_qualificationBaseData.SetDirty("QUALTRAIN");
					itemPropChanged = true;

					//If any Foreign key is set to a null key, the this component should go back to the 
					//valid = false, loaded = false state in order to block certain behaviour that we should
					//only be able to do when Valid = true and Loaded = true.
					base.IsValid = false;
					base.IsLoaded = false;
					itemChanged = true;
				}
				if (value == null || (value.Code == ""))
				{
					RemoveChild("Welririx.Resources.QualificationType", "QualificationType");
					_qualificationBaseData.QUALTRAIN = " ";
				}
				else
				{
					SetChild("Welririx.Resources.QualificationType", "QualificationType", value); 
					_qualificationBaseData.QUALTRAIN = value.Code;
				}
				_qualificationBaseData.SetNotNull("QUALTRAIN");
				if (itemChanged == true)
				{
					this.NotifyParent();
				}
				if (itemPropChanged == true)
				{
					this.InternalOnPropertyChanged("QUALTRAIN", _qualificationBaseData.QUALTRAIN);
				}				
			}
		}

		public virtual DateTime RenewalDate
		{
			get
			{
				if (CanAutoLoad("RENEWDATE"))
				{
					LoadByKey();
				}
				return _qualificationBaseData.RENEWDATE;
			}
			set
			{
				if (CanAutoLoad("RENEWDATE"))
				{
					LoadByKey();
				}

				bool propChanged = false;
				if (_qualificationBaseData.RENEWDATE != value)
				{
					_qualificationBaseData.SetDirty("RENEWDATE");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_qualificationBaseData.SetNull("RENEWDATE");
					_qualificationBaseData.RENEWDATE = NullDefault.DateTimeDefault;
				}
				else 
				{
					_qualificationBaseData.SetNotNull("RENEWDATE");
					_qualificationBaseData.RENEWDATE = value;
				}
				if (propChanged)
				{
					this.InternalOnPropertyChanged("RENEWDATE", _qualificationBaseData.RENEWDATE);
				}
			}
		}
		#endregion

		#region Public Properties: Advanced Use
		/*
		These properties exist to either tweak advance behaviour or to give
		hooks to information relating to this component.  They might not apply to 
		all components.  MAKE SURE to understand their workings before using
		them.  They should be ignorable for all general purposes.
		*/ 

		/// <summary>
		/// This method should return the system license that this component
		/// requires in order to work enabled.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				//Returning "" indicates that this component is not license-protected
				return "";
			}

		}

		/// <summary>
		/// This property allows programmers to have direct access to all the data held in
		/// the component at one time.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._qualificationBaseData;
			}
		}
		#endregion

		#region Public and Protected: Methods

		/// <summary>
		/// This method checks for required fields throughout this heirarchy  
		/// and returns a result object. This function also check for 
		/// required fields and returns a failure result with a detail warning
		/// if a required field is not set.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> combining the results of the checks.
		/// </returns>
		override protected Result CheckAllRequired()
		{
			Result returnResult = Result.Success;
			Result localResult = Result.Success;


			//Check required fields farther up the heirarchy
			returnResult = base.CheckAllRequired();

			//Check required fields of underwritten objects
			//-----------------------------------------------------
			if (this.Employee != null)
			{
				localResult = this.Employee.CheckRequiredIDs();
			}


			// Check if Employee is not null component and the EMPID field is not set.
			if ((this.Employee == null) || (this.Employee.IsNullRec) || (this.IsNull("EMPID")) || (localResult.IsSuccess == false))
			{
                returnResult = returnResult.Add(localResult);
				returnResult = returnResult.Add(new Result(2916000L, Result.SEVERITY_FAILURE, base.LoadLocalString("Component_ErrorRequired", new string[] { "Employee", "Qualification" })));
			} 


			//Check required fields of underwritten objects
			//-----------------------------------------------------
			if (this.QualificationType != null)
			{
				localResult = this.QualificationType.CheckRequiredIDs();
			}


			// Check if QualificationType is not null component and the QUALTRAIN field is not set.
			if ((this.QualificationType == null) || (this.QualificationType.IsNullRec) || (this.IsNull("QUALTRAIN")) || (localResult.IsSuccess == false))
			{
                returnResult = returnResult.Add(localResult);
				returnResult = returnResult.Add(new Result(2916002L, Result.SEVERITY_FAILURE, base.LoadLocalString("Component_ErrorRequired", new string[] { "QualificationType", "Qualification" })));
			} 

			return returnResult;
		}

		/// <summary>
		/// This method checks the foreign key dependencies between field values by
		/// checking if the data exists in the database.  It returns a combined (bitwise, and) representation
		///	of the integer flags according to the type of foreign key relationships found.
		/// </summary>
		/// <returns>A <see cref="Result"/> representing the combined result of checking the children in the database</returns>
		override protected Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result localResult = Result.Success;


			//Check child objects farther up the heirarchy
			returnResult = base.CheckChildrenInDatabase();

			//Check child objects
			//-----------------------------------------------------
			if (this.Employee != null)
			{
				localResult = this.Employee.CheckInDatabase();
				if (localResult.IsSuccess == false)
				{
					returnResult = returnResult.Add(new Result(2916001L, Result.SEVERITY_FAILURE, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Employee"})));
					returnResult = returnResult.Add(localResult);
				}
				else if(IsDirty("EMPID") && !this.Employee.IsEffective && this.Employee.IsLoaded)
				{
					returnResult = returnResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, Result.SEVERITY_FAILURE, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"Employee"})));						
				}
				else
				{
					this.Employee = this.Employee;			
				}
			} 



			//-----------------------------------------------------
			if (this.QualificationType != null)
			{
				localResult = this.QualificationType.CheckInDatabase();
				if (localResult.IsSuccess == false)
				{
					returnResult = returnResult.Add(new Result(2916003L, Result.SEVERITY_FAILURE, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"QualificationType"})));
					returnResult = returnResult.Add(localResult);
				}
				else if(IsDirty("QUALTRAIN") && !this.QualificationType.IsEffective && this.QualificationType.IsLoaded)
				{
					returnResult = returnResult.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, Result.SEVERITY_FAILURE, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"QualificationType"})));						
				}
				else
				{
					this.QualificationType = this.QualificationType;			
				}
			} 


			return returnResult;
		}

		/// <summary>
		/// Returns any data value. This method is slower than accessing
		/// the property directly or using the [] indexer.  However, it
        /// is helpful when the property to retrieve is not known at compile
        /// time.
		/// </summary>
        /// <param name="name">Property name of value to retrieve.</param>
        /// <returns>Value of the name property.</returns>
		/// <example>  
		///	<code>
		///		[C#]
		///	       IComponent component;
		///		Security.AccessGroup accessGroup = new Security.AccessGroup();
		///	
		///		string accessGroupName = ((string)accessGroup.GetDataValue("NAME"));  
		///	</code>
		///	<code>
		///		[Visual Basic]
		///		Dim component As IComponent
		///		Dim accessGroup As Security.AccessGroup = New Security.AccessGroup()
		///	
		///		Dim accessGroupName As String = CType(Welririx.Foundation.AccessGroup.GetDataValue("NAME"), String) 
		///	</code>
		/// </example>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.ADDBY;
					break;
				case ("ADDDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.ADDDTTM;
					break;
				case ("COMMENTS"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.COMMENTS;
					break;
				case ("COMMENTS_SEARCH"):
					retVal = _qualificationBaseData.COMMENTS_SEARCH;
					break;
				case ("EMPID"):
					retVal = _qualificationBaseData.EMPID;
					break;
				case ("MODBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.MODBY;
					break;
				case ("MODDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.MODDTTM;
					break;
				case ("QUALDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.QUALDATE;
					break;
				case ("QUALNO"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.QUALNO;
					break;
				case ("QUALTRAIN"):
					retVal = _qualificationBaseData.QUALTRAIN;
					break;
				case ("RENEWDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _qualificationBaseData.RENEWDATE;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;					
		}


		/// <summary>
		/// Builds the relationships between other components (not necessarily components
		/// underwritten by this component) and this component.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result retResult = Result.Success;
			if (oFKRelationships.ContainsKey("FK_EMPQUAL_EMPID1") == false)
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_EMPQUAL_EMPID";
				oRel.FromProdFamAndTable = "Resources.EMPQUAL";
				oRel.FromKey = "EMPID";
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRel.ToKey = "EMPID";
				oRel.CommonID = "Qualifications";
				oFKRelationships.Add("FK_EMPQUAL_EMPID1", oRel);
			}

			if (oFKRelationships.ContainsKey("FK_EMPQUAL_QUALTRAIN1") == false)
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_EMPQUAL_QUALTRAIN";
				oRel.FromProdFamAndTable = "Resources.EMPQUAL";
				oRel.FromKey = "QUALTRAIN";
				oRel.ToProdFamAndTable = "Resources.EMPQUALTYPE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "Qualifications";
				oFKRelationships.Add("FK_EMPQUAL_QUALTRAIN1", oRel);
			}
			return retResult;
		}

		/// <summary>
		/// Returns the database table schema for this component and all its ancestors.  A Result is returned which contains
		/// information on whether the method succeeds or not.  A value of zero implies a succesful retrieval of the schema 
		/// table.  A value greater than zero implies that some kind of warning occured (like missing field references) and
		/// should be checked against <see cref="Welririx.Core.Messages"/> for details.  This method also populates a <see cref="Welririx.Core.Data.RelationPool"/>		 
		/// with inter-component foreign key relationships.  Any numbers below zero imply an error occured and again the error can 
		/// be checked against the <see cref="Welririx.Core.Messages"/> class.
		/// </summary>
		/// <param name="oTable">An out value representing the <see cref="Welririx.Core.Data.SchemaTable"/> object for this component and all its ancestors</param>
		/// <returns>
		/// A <see cref="Result"/> representing the result of the method call 
		/// </returns>	
		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable==null)
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable==null)
					{
			
						oTable = new SchemaTable();
						oTable.Name = "EMPQUAL";
						oTable.Owner = "Resources";
						oTable.CommonID = "Qualification";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.Resources.Qualification";
						oTable.TableType = TableType.CUSTOM;
										
					
			
						//
						//ADDBY column
						SchemaColumn colADDBY;
						colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = @"";	
						colADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY",colADDBY);
						
						//
						//ADDDTTM column
						SchemaColumn colADDDTTM;
						colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM",colADDDTTM);
						
						//
						//QUALNO column
						SchemaColumn colQUALNO;
						colQUALNO = new SchemaColumn();
						colQUALNO.Name = "QUALNO";
						colQUALNO.CommonID = "CertificationNumber";
						colQUALNO.DataType = "V";
						colQUALNO.ParentObject = oTable;
						colQUALNO.Length = 30;
						colQUALNO.UseSearchOrder = 1;
						colQUALNO.ShowSearchOrder = 0;
						colQUALNO.DefaultValue = @"";	
						colQUALNO.HasCheckConstraint = false;
						
						oTable.Columns.Add("QUALNO",colQUALNO);
						
						//
						//COMMENTS column
						SchemaColumn colCOMMENTS;
						colCOMMENTS = new SchemaColumn();
						colCOMMENTS.Name = "COMMENTS";
						colCOMMENTS.CommonID = "Comments";
						colCOMMENTS.DataType = "L";
						colCOMMENTS.ParentObject = oTable;
						colCOMMENTS.Length = 0;
						colCOMMENTS.UseSearchOrder = 0;
						colCOMMENTS.ShowSearchOrder = 0;
						colCOMMENTS.DefaultValue = @"";	
						colCOMMENTS.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMMENTS",colCOMMENTS);
						
						//
						//COMMENTS_SEARCH column
						SchemaColumn colCOMMENTS_SEARCH;
						colCOMMENTS_SEARCH = new SchemaColumn();
						colCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						colCOMMENTS_SEARCH.CommonID = "";
						colCOMMENTS_SEARCH.DataType = "V";
						colCOMMENTS_SEARCH.ParentObject = oTable;
						colCOMMENTS_SEARCH.Length = 2000;
						colCOMMENTS_SEARCH.UseSearchOrder = 0;
						colCOMMENTS_SEARCH.ShowSearchOrder = 0;
						colCOMMENTS_SEARCH.DefaultValue = @"";	
						colCOMMENTS_SEARCH.HasCheckConstraint = false;
						
						oTable.Columns.Add("COMMENTS_SEARCH",colCOMMENTS_SEARCH);
						
						//
						//QUALDATE column
						SchemaColumn colQUALDATE;
						colQUALDATE = new SchemaColumn();
						colQUALDATE.Name = "QUALDATE";
						colQUALDATE.CommonID = "DateQualified";
						colQUALDATE.DataType = "T";
						colQUALDATE.ParentObject = oTable;
						colQUALDATE.Length = 0;
						colQUALDATE.UseSearchOrder = 0;
						colQUALDATE.ShowSearchOrder = 0;
						colQUALDATE.DefaultValue = @"";	
						colQUALDATE.HasCheckConstraint = false;
						
						oTable.Columns.Add("QUALDATE",colQUALDATE);
						
						//
						//EMPID column
						SchemaColumn colEMPID;
						colEMPID = new SchemaColumn();
						colEMPID.Name = "EMPID";
						colEMPID.CommonID = "Employee";
						colEMPID.DataType = "V";
						colEMPID.ParentObject = oTable;
						colEMPID.Length = 12;
						colEMPID.UseSearchOrder = 0;
						colEMPID.ShowSearchOrder = 0;
						colEMPID.DefaultValue = @"";	
						colEMPID.HasCheckConstraint = false;
						colEMPID.FKey = "Resources.EMPLOYEE";
						colEMPID.FKeyAsCommonID = "Resources.Employee";
						colEMPID.FKeyColName = "EMPID";
						colEMPID.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("EMPID");
						
						oTable.Columns.Add("EMPID",colEMPID);
						
						//
						//MODBY column
						SchemaColumn colMODBY;
						colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = @"";	
						colMODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY",colMODBY);
						
						//
						//MODDTTM column
						SchemaColumn colMODDTTM;
						colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = @"";	
						colMODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM",colMODDTTM);
						
						//
						//QUALTRAIN column
						SchemaColumn colQUALTRAIN;
						colQUALTRAIN = new SchemaColumn();
						colQUALTRAIN.Name = "QUALTRAIN";
						colQUALTRAIN.CommonID = "QualificationType";
						colQUALTRAIN.DataType = "V";
						colQUALTRAIN.ParentObject = oTable;
						colQUALTRAIN.Length = 10;
						colQUALTRAIN.UseSearchOrder = 1;
						colQUALTRAIN.ShowSearchOrder = 1;
						colQUALTRAIN.DefaultValue = @"";	
						colQUALTRAIN.HasCheckConstraint = false;
						colQUALTRAIN.FKey = "Resources.EMPQUALTYPE";
						colQUALTRAIN.FKeyAsCommonID = "Resources.QualificationType";
						colQUALTRAIN.FKeyColName = "CODE";
						colQUALTRAIN.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("QUALTRAIN");
						
						oTable.Columns.Add("QUALTRAIN",colQUALTRAIN);
						
						//
						//RENEWDATE column
						SchemaColumn colRENEWDATE;
						colRENEWDATE = new SchemaColumn();
						colRENEWDATE.Name = "RENEWDATE";
						colRENEWDATE.CommonID = "RenewalDate";
						colRENEWDATE.DataType = "T";
						colRENEWDATE.ParentObject = oTable;
						colRENEWDATE.Length = 0;
						colRENEWDATE.UseSearchOrder = 0;
						colRENEWDATE.ShowSearchOrder = 0;
						colRENEWDATE.DefaultValue = @"";	
						colRENEWDATE.HasCheckConstraint = false;
						
						oTable.Columns.Add("RENEWDATE",colRENEWDATE);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;			
			return result;
		}

		/// <summary>
		/// Returns the table name that the child collection associated with the given FKCommonID
		/// exists in in the database.  The reason why this method exists is because most
		/// of the time modifying/deleting data would have to go through the components themselves, however
		/// mass delete queries like (DELETE FROM TABLE WHERE...) require table names to execute.
		/// </summary>
		/// <param name="sFKCommonID">The foreign key common id associated with a child collection on this component</param>
		/// <returns>Table name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the collection of key columns of this component and all its heir class
		/// keys.  A Result containing information of whether any problems occured in
		/// retrieving the schema is also returned.
		/// </summary>
		/// <param name="oSchemaTable">This is the data schema table of this component and all its heir classes</param>
		/// <returns>
		/// A <see cref="Result"/> representing the result of the method call
		/// </returns>		
		protected override Result GetTheSchemaTable(out SchemaTable oSchemaTable)
		{
			Result result = Result.Success;
			oSchemaTable = null;
			result = GetSchemaTable(out oSchemaTable);
			if(result.IsSuccess)
				result = this.AppendParentClassColumnsToSchema(ref oSchemaTable);
	
			return result;
		}

		/// <summary>
		/// Sets the value of a data store attribute.  This method is slower than
		/// accessing the property directly or using [] indexer.
		/// </summary>
        /// <param name="name">Name of the property to set.</param>
        /// <param name="value">Value to be set.</param>
		/// <example>  
		///	<code>
		///		[C#]
		///	       IComponent component;
		///		Security.AccessGroup accessGroup = new Security.AccessGroup();
		///		            
		///		accessGroup.SetDataValue("NAME", "SomeAccessGroup")	
		///	</code>
		///	<code>
		///		[Visual Basic]
		///		Dim component As IComponent
		///		Dim accessGroup As Security.AccessGroup = New Security.AccessGroup()
		///	
		///		accessGroup.SetDataValue("NAME", "SomeAccessGroup")
		///	</code>
		/// </example>
		public override Result SetDataValue(string name, object value)
		{
			Result retResult = Result.Success;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.ADDBY)
						{
							_qualificationBaseData.SetDirty("ADDBY");
							_qualificationBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _qualificationBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("ADDBY");
						}
						else
						{
							_qualificationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("ADDDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _qualificationBaseData.ADDDTTM)
						{
							_qualificationBaseData.SetDirty("ADDDTTM");
							_qualificationBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _qualificationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_qualificationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case ("COMMENTS"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.COMMENTS)
						{
							_qualificationBaseData.SetDirty("COMMENTS");
							_qualificationBaseData.COMMENTS = (string)value;
							this.InternalOnPropertyChanged("COMMENTS", _qualificationBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("COMMENTS");
						}
						else
						{
							_qualificationBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("COMMENTS_SEARCH"):
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.COMMENTS_SEARCH)
						{
							_qualificationBaseData.SetDirty("COMMENTS_SEARCH");
							_qualificationBaseData.COMMENTS_SEARCH = (string)value;
							this.InternalOnPropertyChanged("COMMENTS_SEARCH", _qualificationBaseData.COMMENTS_SEARCH);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_qualificationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("EMPID"):
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.EMPID)
						{
							_qualificationBaseData.SetDirty("EMPID");
							//If any Foreign key is set to a null key, the this component should go back to the 
							//valid = false, loaded = false state in order to block certain behaviour that we should
							//only be able to do when Valid = true and Loaded = true.
							base.IsValid = false;
							base.IsLoaded = false;
							_qualificationBaseData.EMPID = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("EMPID", _qualificationBaseData.EMPID);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("EMPID");
						}
						else
						{
							_qualificationBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("MODBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.MODBY)
						{
							_qualificationBaseData.SetDirty("MODBY");
							_qualificationBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _qualificationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("MODBY");
						}
						else
						{
							_qualificationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("MODDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _qualificationBaseData.MODDTTM)
						{
							_qualificationBaseData.SetDirty("MODDTTM");
							_qualificationBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _qualificationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_qualificationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case ("QUALDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _qualificationBaseData.QUALDATE)
						{
							_qualificationBaseData.SetDirty("QUALDATE");
							_qualificationBaseData.QUALDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("QUALDATE", _qualificationBaseData.QUALDATE);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("QUALDATE");
						}
						else
						{
							_qualificationBaseData.SetNotNull("QUALDATE");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case ("QUALNO"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.QUALNO)
						{
							_qualificationBaseData.SetDirty("QUALNO");
							_qualificationBaseData.QUALNO = (string)value;
							this.InternalOnPropertyChanged("QUALNO", _qualificationBaseData.QUALNO);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("QUALNO");
						}
						else
						{
							_qualificationBaseData.SetNotNull("QUALNO");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("QUALTRAIN"):
					if (value is System.String)
					{
						if ((string)value != _qualificationBaseData.QUALTRAIN)
						{
							_qualificationBaseData.SetDirty("QUALTRAIN");
							//If any Foreign key is set to a null key, the this component should go back to the 
							//valid = false, loaded = false state in order to block certain behaviour that we should
							//only be able to do when Valid = true and Loaded = true.
							base.IsValid = false;
							base.IsLoaded = false;
							_qualificationBaseData.QUALTRAIN = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("QUALTRAIN", _qualificationBaseData.QUALTRAIN);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("QUALTRAIN");
						}
						else
						{
							_qualificationBaseData.SetNotNull("QUALTRAIN");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case ("RENEWDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _qualificationBaseData.RENEWDATE)
						{
							_qualificationBaseData.SetDirty("RENEWDATE");
							_qualificationBaseData.RENEWDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("RENEWDATE", _qualificationBaseData.RENEWDATE);
						}
						if (IsEmptyValue(value))
						{
							_qualificationBaseData.SetNull("RENEWDATE");
						}
						else
						{
							_qualificationBaseData.SetNotNull("RENEWDATE");
						}
					}
					else
					{
						retResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, Result.SEVERITY_ERROR, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					retResult = base.SetDataValue(name,  value);
					break;
			}
			return retResult;
		}





		/// <summary>
		/// Sets all the data values for the instance of QualificationBase to default.
		/// </summary>
		public override void SetDefaultValues()
		{
			//Default Values -- Primitives		
			_qualificationBaseData.ADDBY = NullDefault.StringDefault;
			_qualificationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_qualificationBaseData.COMMENTS = NullDefault.StringDefault;
			_qualificationBaseData.EMPID = NullDefault.StringDefault;
			_qualificationBaseData.MODBY = NullDefault.StringDefault;
			_qualificationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_qualificationBaseData.QUALDATE = NullDefault.DateTimeDefault;
			_qualificationBaseData.QUALNO = NullDefault.StringDefault;
			_qualificationBaseData.QUALTRAIN = NullDefault.StringDefault;
			_qualificationBaseData.RENEWDATE = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion		

		#region Data Storage
		/// <summary>
		/// Synchronization object.
		/// </summary>
		private static object m_SchemaTableSync = new object();	

		/// <summary>
		/// Object used for data storage.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class QualificationBaseData : ComponentData<QualificationBaseData>
		{
			/// <summary>
			/// ADDBY
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// ADDDTTM
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// COMMENTS
			/// </summary>
			public string COMMENTS;
			/// <summary>
			/// COMMENTS_SEARCH
			/// </summary>
			public string COMMENTS_SEARCH;
			/// <summary>
			/// EMPID
			/// </summary>
			public string EMPID;
			/// <summary>
			/// MODBY
			/// </summary>
			public string MODBY;
			/// <summary>
			/// MODDTTM
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// QUALDATE
			/// </summary>
			public System.DateTime QUALDATE;
			/// <summary>
			/// QUALNO
			/// </summary>
			public string QUALNO;
			/// <summary>
			/// QUALTRAIN
			/// </summary>
			public string QUALTRAIN;
			/// <summary>
			/// RENEWDATE
			/// </summary>
			public System.DateTime RENEWDATE;

			/// <summary>
			/// Standard Consructor
			/// </summary>
			public QualificationBaseData() : base(11) 
			{}




			/// <summary>
			/// Returns the column index of the named property.
			/// </summary>
			/// <param name="name">Name of the property.</param>
			/// <returns>The index of the property, or -1 if it is unknown.</returns>
			public override int GetColumnIndex (string name) 
			{
				int retVal = -1;
				switch (name.ToUpper()) 
				{
					case ("ADDBY"):
						retVal = 0;
						break;
					case ("ADDDTTM"):
						retVal = 1;
						break;
					case ("COMMENTS"):
						retVal = 2;
						break;
					case ("COMMENTS_SEARCH"):
						retVal = 3;
						break;
					case ("EMPID"):
						retVal = 4;
						break;
					case ("MODBY"):
						retVal = 5;
						break;
					case ("MODDTTM"):
						retVal = 6;
						break;
					case ("QUALDATE"):
						retVal = 7;
						break;
					case ("QUALNO"):
						retVal = 8;
						break;
					case ("QUALTRAIN"):
						retVal = 9;
						break;
					case ("RENEWDATE"):
						retVal = 10;
						break;
				}
				return retVal;
			}


			/// <summary>
			/// Copies an <see cref="QualificationBaseData"/> class to another.
			/// </summary>
			/// <param name="from">The class to be copied.</param>
			/// <param name="to">The target of the copy.</param>
			protected override void Copy(QualificationBaseData from, QualificationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.EMPID = from.EMPID;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.QUALDATE = from.QUALDATE;
				to.QUALNO = from.QUALNO;
				to.QUALTRAIN = from.QUALTRAIN;
				to.RENEWDATE = from.RENEWDATE;
			}
		}


		#endregion
	}
	#endregion
}
