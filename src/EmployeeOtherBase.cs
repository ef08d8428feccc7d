using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	
	/// <summary>
	/// The EmployeeOtherBase class is an abstract class that provides the base capabilities for the
	/// EmployeeOther class. The EmployeeOther class provides the business logic for the EmployeeOther
	/// component within the overall component.
	/// 
	/// The EmployeeOtherBase class inherits from the Component class (Welririx.Core). EmployeeOtherBase 
	/// provides basic faculties that any regular component should possess and supports the most 
	/// common features of all the components in the system. The EmployeeOther class inherits from
	/// EmployeeOtherBase and provides all EmployeeOther specific logic, such as specialized validation, 
	/// or additional faculties.
	/// </summary>

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EmployeeOtherBase : Component, IEmployeeOtherBase
	{

		#region Definitions

              
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
		public class EmployeeOtherBaseData : ComponentData<EmployeeOtherBase.EmployeeOtherBaseData>
		{

            #region Fields

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int BGTNO;
			public decimal BNFTMULT;
			public decimal BNFTRATE;
			public System.DateTime CHRGDTTM;
			public System.DateTime CHRGDTTMTO;
			public string COMMENTS;
			public int COSTKEY;
			public string EMPID;
			public decimal HRLYADJ;
			public string JOBCLASS;
			public string LABOR;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string PAYTYPE;
			public decimal RATE;
			public decimal RATEADD;
			public decimal RATEMULT;
			public string SRC;
			public int SRCBGTNO;
			public System.DateTime TODTTM;
			public decimal TOTCOST;
			public double USAGE;
			#endregion


			
			public EmployeeOtherBaseData() : base(24){}

			public override int GetColumnIndex( string name )
			{
				switch ( name.ToUpper() )
				{
					case "ADDBY": return 0; 
					case "ADDDTTM": return 1; 
					case "BGTNO": return 2; 
					case "BNFTMULT": return 3; 
					case "BNFTRATE": return 4; 
					case "CHRGDTTM": return 5; 
					case "CHRGDTTMTO": return 6; 
					case "COMMENTS": return 7; 
					case "COSTKEY": return 8; 
					case "EMPID": return 9; 
					case "HRLYADJ": return 10; 
					case "JOBCLASS": return 11; 
					case "LABOR": return 12; 
					case "MODBY": return 13; 
					case "MODDTTM": return 14; 
					case "PAYTYPE": return 15; 
					case "RATE": return 16; 
					case "RATEADD": return 17; 
					case "RATEMULT": return 18; 
					case "SRC": return 19; 
					case "SRCBGTNO": return 20; 
					case "TODTTM": return 21; 
					case "TOTCOST": return 22; 
					case "USAGE": return 23; 

					default: return -1;
				}
			}

			protected override void Copy( EmployeeOtherBaseData from, EmployeeOtherBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BGTNO = from.BGTNO;
				to.BNFTMULT = from.BNFTMULT;
				to.BNFTRATE = from.BNFTRATE;
				to.CHRGDTTM = from.CHRGDTTM;
				to.CHRGDTTMTO = from.CHRGDTTMTO;
				to.COMMENTS = from.COMMENTS;
				to.COSTKEY = from.COSTKEY;
				to.EMPID = from.EMPID;
				to.HRLYADJ = from.HRLYADJ;
				to.JOBCLASS = from.JOBCLASS;
				to.LABOR = from.LABOR;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PAYTYPE = from.PAYTYPE;
				to.RATE = from.RATE;
				to.RATEADD = from.RATEADD;
				to.RATEMULT = from.RATEMULT;
				to.SRC = from.SRC;
				to.SRCBGTNO = from.SRCBGTNO;
				to.TODTTM = from.TODTTM;
				to.TOTCOST = from.TOTCOST;
				to.USAGE = from.USAGE;
			}
		}
	
		#endregion

		#region Data

		// Fundamental data
		private EmployeeOtherBaseData _employeeOtherBaseData = new EmployeeOtherBaseData();
			

		#endregion

		#region Constructors

        public EmployeeOtherBase() : base() 
		{
			m_sTableName = "EMPOTHER";
			KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "COSTKEY" ));
			SetDefaultValues();		
		}

		public EmployeeOtherBase( SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
			m_sTableName = "EMPOTHER";
			KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "COSTKEY" ));
			SetDefaultValues();		
		}

		#endregion

		#region Properties
        virtual public decimal BenefitMultiplier
		{
			get
            {
                if(CanAutoLoad("BNFTMULT"))
                    this.LoadByKey();
                return _employeeOtherBaseData.BNFTMULT;
            }
			set
            {
                if ( CanAutoLoad("BNFTMULT")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.BNFTMULT != value )
				{
					_employeeOtherBaseData.SetDirty("BNFTMULT");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("BNFTMULT");
					_employeeOtherBaseData.BNFTMULT = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("BNFTMULT");
					_employeeOtherBaseData.BNFTMULT = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("BNFTMULT", _employeeOtherBaseData.BNFTMULT );
            }
		}

        virtual public decimal BenefitRate
		{
			get
            {
                if(CanAutoLoad("BNFTRATE"))
                    this.LoadByKey();
                return _employeeOtherBaseData.BNFTRATE;
            }
			set
            {
                if ( CanAutoLoad("BNFTRATE")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.BNFTRATE != value )
				{
					_employeeOtherBaseData.SetDirty("BNFTRATE");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("BNFTRATE");
					_employeeOtherBaseData.BNFTRATE = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("BNFTRATE");
					_employeeOtherBaseData.BNFTRATE = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("BNFTRATE", _employeeOtherBaseData.BNFTRATE );
            }
		}

        virtual public System.DateTime ChargeDateTime
		{
			get
            {
                if(CanAutoLoad("CHRGDTTM"))
                    this.LoadByKey();
                return _employeeOtherBaseData.CHRGDTTM;
            }
			set
            {
                if ( CanAutoLoad("CHRGDTTM")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.CHRGDTTM != value )
				{
					_employeeOtherBaseData.SetDirty("CHRGDTTM");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("CHRGDTTM");
					_employeeOtherBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("CHRGDTTM");
					_employeeOtherBaseData.CHRGDTTM = value;
				}
				if (dirty) 
					this.InternalOnPropertyChanged("CHRGDTTM", _employeeOtherBaseData.CHRGDTTM );
            }
		}

        virtual public System.DateTime ChargeDateTimeEnd
		{
			get
            {
                if(CanAutoLoad("CHRGDTTMTO"))
                    this.LoadByKey();
                return _employeeOtherBaseData.CHRGDTTMTO;
            }
			set
            {
                if ( CanAutoLoad("CHRGDTTMTO")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.CHRGDTTMTO != value )
				{
					_employeeOtherBaseData.SetDirty("CHRGDTTMTO");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("CHRGDTTMTO");
					_employeeOtherBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("CHRGDTTMTO");
					_employeeOtherBaseData.CHRGDTTMTO = value;
				}
				if (dirty) 
					this.InternalOnPropertyChanged("CHRGDTTMTO", _employeeOtherBaseData.CHRGDTTMTO );
            }
		}

        virtual public string Comments
		{
			get
            {
                if(CanAutoLoad("COMMENTS"))
                    this.LoadByKey();
                return _employeeOtherBaseData.COMMENTS;
            }
			set
            {
                if ( CanAutoLoad("COMMENTS")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.COMMENTS != value )
				{
					_employeeOtherBaseData.SetDirty("COMMENTS");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("COMMENTS");
					_employeeOtherBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("COMMENTS");
					_employeeOtherBaseData.COMMENTS = value;
				}
				if (dirty) 
					this.InternalOnPropertyChanged("COMMENTS", _employeeOtherBaseData.COMMENTS );
            }
		}

        virtual public int CostKey
		{
			get
            {
                return _employeeOtherBaseData.COSTKEY;
            }
			set
            {
                bool dirty = false;
				bool propertydirty = false;
				if ( _employeeOtherBaseData.COSTKEY != value )
				{
					_employeeOtherBaseData.SetDirty("COSTKEY");
					propertydirty = true;
					IsValid = false;
					IsLoaded = false;
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("COSTKEY");
					_employeeOtherBaseData.COSTKEY = NullDefault.IntDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("COSTKEY");
					_employeeOtherBaseData.COSTKEY = value;
				}
				if ( dirty ) 
					NotifyParent();
				if (propertydirty) 
					this.InternalOnPropertyChanged("COSTKEY", _employeeOtherBaseData.COSTKEY );
            }
		}

        virtual public IBudgetNumber DestBudgetNumber
		{
			get
			{
                if(CanAutoLoad("BGTNO"))
                    this.LoadByKey();
				Result result = null;
				IComponent oComponent = null;
				if (_employeeOtherBaseData.BGTNO == NullDefault.IntDefault)
				{
					_employeeOtherBaseData.BGTNO = 1;
          			_employeeOtherBaseData.SetNotNull("BGTNO");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "DestBudgetNumber", out oComponent, true);
				if ( result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND ) // COMPKEYCHGD - Component Key of the child component has changed.
					((IBudgetNumberBase)oComponent).BudgetNumberKey = _employeeOtherBaseData.BGTNO;
				else if (oComponent != null) // this means getchild retrieved something and didn't have to create.
				{
					_employeeOtherBaseData.BGTNO = ((IBudgetNumberBase)oComponent).BudgetNumberKey ;  
					this.InternalOnPropertyChanged("BGTNO", _employeeOtherBaseData.BGTNO );
				}

				return (IBudgetNumber)oComponent;	
		}
			set
			{
                if ( CanAutoLoad("BGTNO")) { this.LoadByKey();}

                bool dirty = false;
				if (( value == null && _employeeOtherBaseData.BGTNO != NullDefault.IntDefault ) ||
                    ( value != null && _employeeOtherBaseData.BGTNO != value.BudgetNumberKey ))
				{
					_employeeOtherBaseData.SetDirty("BGTNO");
					dirty = true;
				}
                if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "DestBudgetNumber");
					_employeeOtherBaseData.BGTNO = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "DestBudgetNumber", value);
					_employeeOtherBaseData.BGTNO = value.BudgetNumberKey;
				}
				_employeeOtherBaseData.SetNotNull("BGTNO");
				if (dirty) 
					this.InternalOnPropertyChanged("BGTNO", _employeeOtherBaseData.BGTNO );
			}
		}

        virtual public IEmployee Employee
		{
			get
			{
                if(CanAutoLoad("EMPID"))
                    this.LoadByKey();
				Result result = null;
				IComponent oComponent = null;
				if (_employeeOtherBaseData.EMPID == NullDefault.StringDefault)
				{
					_employeeOtherBaseData.EMPID = " ";
          			_employeeOtherBaseData.SetNotNull("EMPID");
				}
				result = GetChild("Welririx.Resources.Employee", "Employee", out oComponent, true);
				if ( result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND ) // COMPKEYCHGD - Component Key of the child component has changed.
					((IEmployeeBase)oComponent).EmployeeID = _employeeOtherBaseData.EMPID;
				else if (oComponent != null) // this means getchild retrieved something and didn't have to create.
				{
					_employeeOtherBaseData.EMPID = ((IEmployeeBase)oComponent).EmployeeID ;  
					this.InternalOnPropertyChanged("EMPID", _employeeOtherBaseData.EMPID );
				}

				return (IEmployee)oComponent;	
		}
			set
			{
                if ( CanAutoLoad("EMPID")) { this.LoadByKey();}

                bool dirty = false;
				if (( value == null && _employeeOtherBaseData.EMPID != NullDefault.StringDefault ) ||
                    ( value != null && _employeeOtherBaseData.EMPID != value.EmployeeID ))
				{
					_employeeOtherBaseData.SetDirty("EMPID");
					dirty = true;
				}
                if (value == null || value.EmployeeID == "" )
				{
					RemoveChild("Welririx.Resources.Employee", "Employee");
					_employeeOtherBaseData.EMPID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Employee", value);
					_employeeOtherBaseData.EMPID = value.EmployeeID;
				}
				_employeeOtherBaseData.SetNotNull("EMPID");
				if (dirty) 
					this.InternalOnPropertyChanged("EMPID", _employeeOtherBaseData.EMPID );
			}
		}

        virtual public decimal HourlyAdjustment
		{
			get
            {
                if(CanAutoLoad("HRLYADJ"))
                    this.LoadByKey();
                return _employeeOtherBaseData.HRLYADJ;
            }
			set
            {
                if ( CanAutoLoad("HRLYADJ")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.HRLYADJ != value )
				{
					_employeeOtherBaseData.SetDirty("HRLYADJ");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("HRLYADJ");
					_employeeOtherBaseData.HRLYADJ = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("HRLYADJ");
					_employeeOtherBaseData.HRLYADJ = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("HRLYADJ", _employeeOtherBaseData.HRLYADJ );
            }
		}

        virtual public IJobClass JobClassification
		{
			get
			{
                if(CanAutoLoad("JOBCLASS"))
                    this.LoadByKey();
				Result result = null;
				IComponent oComponent = null;
				if (_employeeOtherBaseData.JOBCLASS == NullDefault.StringDefault)
				{
					_employeeOtherBaseData.JOBCLASS = " ";
          			_employeeOtherBaseData.SetNotNull("JOBCLASS");
				}
				result = GetChild("Welririx.Resources.JobClass", "JobClassification", out oComponent, true);
				if ( result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND ) // COMPKEYCHGD - Component Key of the child component has changed.
					((IComponentCode)oComponent).Code = _employeeOtherBaseData.JOBCLASS;
				else if (oComponent != null) // this means getchild retrieved something and didn't have to create.
				{
					_employeeOtherBaseData.JOBCLASS = ((IComponentCode)oComponent).Code ;  
					this.InternalOnPropertyChanged("JOBCLASS", _employeeOtherBaseData.JOBCLASS );
				}

				return (IJobClass)oComponent;	
		}
			set
			{
                if ( CanAutoLoad("JOBCLASS")) { this.LoadByKey();}

                bool dirty = false;
				if (( value == null && _employeeOtherBaseData.JOBCLASS != NullDefault.StringDefault ) ||
                    ( value != null && _employeeOtherBaseData.JOBCLASS != value.Code ))
				{
					_employeeOtherBaseData.SetDirty("JOBCLASS");
					dirty = true;
				}
                if (value == null || value.Code == "" )
				{
					RemoveChild("Welririx.Resources.JobClass", "JobClassification");
					_employeeOtherBaseData.JOBCLASS = " ";
				}
				else
				{
					SetChild("Welririx.Resources.JobClass", "JobClassification", value);
					_employeeOtherBaseData.JOBCLASS = value.Code;
				}
				_employeeOtherBaseData.SetNotNull("JOBCLASS");
				if (dirty) 
					this.InternalOnPropertyChanged("JOBCLASS", _employeeOtherBaseData.JOBCLASS );
			}
		}

        virtual public ILaborType LaborType
		{
			get
			{
                if(CanAutoLoad("LABOR"))
                    this.LoadByKey();
				Result result = null;
				IComponent oComponent = null;
				if (_employeeOtherBaseData.LABOR == NullDefault.StringDefault)
				{
					_employeeOtherBaseData.LABOR = " ";
          			_employeeOtherBaseData.SetNotNull("LABOR");
				}
				result = GetChild("Welririx.Resources.LaborType", "LaborType", out oComponent, true);
				if ( result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND ) // COMPKEYCHGD - Component Key of the child component has changed.
					((IComponentCode)oComponent).Code = _employeeOtherBaseData.LABOR;
				else if (oComponent != null) // this means getchild retrieved something and didn't have to create.
				{
					_employeeOtherBaseData.LABOR = ((IComponentCode)oComponent).Code ;  
					this.InternalOnPropertyChanged("LABOR", _employeeOtherBaseData.LABOR );
				}

				return (ILaborType)oComponent;	
		}
			set
			{
                if ( CanAutoLoad("LABOR")) { this.LoadByKey();}

                bool dirty = false;
				if (( value == null && _employeeOtherBaseData.LABOR != NullDefault.StringDefault ) ||
                    ( value != null && _employeeOtherBaseData.LABOR != value.Code ))
				{
					_employeeOtherBaseData.SetDirty("LABOR");
					dirty = true;
				}
                if (value == null || value.Code == "" )
				{
					RemoveChild("Welririx.Resources.LaborType", "LaborType");
					_employeeOtherBaseData.LABOR = " ";
				}
				else
				{
					SetChild("Welririx.Resources.LaborType", "LaborType", value);
					_employeeOtherBaseData.LABOR = value.Code;
				}
				_employeeOtherBaseData.SetNotNull("LABOR");
				if (dirty) 
					this.InternalOnPropertyChanged("LABOR", _employeeOtherBaseData.LABOR );
			}
		}
        virtual public IPayType PayType
		{
			get
			{
                if(CanAutoLoad("PAYTYPE"))
                    this.LoadByKey();
				Result result = null;
				IComponent oComponent = null;
				if (_employeeOtherBaseData.PAYTYPE == NullDefault.StringDefault)
				{
					_employeeOtherBaseData.PAYTYPE = " ";
          			_employeeOtherBaseData.SetNotNull("PAYTYPE");
				}
				result = GetChild("Welririx.Resources.PayType", "PayType", out oComponent, true);
				if ( result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND ) // COMPKEYCHGD - Component Key of the child component has changed.
					((IComponentCode)oComponent).Code = _employeeOtherBaseData.PAYTYPE;
				else if (oComponent != null) // this means getchild retrieved something and didn't have to create.
				{
					_employeeOtherBaseData.PAYTYPE = ((IComponentCode)oComponent).Code ;  
					this.InternalOnPropertyChanged("PAYTYPE", _employeeOtherBaseData.PAYTYPE );
				}

				return (IPayType)oComponent;	
		}
			set
			{
                if ( CanAutoLoad("PAYTYPE")) { this.LoadByKey();}

                bool dirty = false;
				if (( value == null && _employeeOtherBaseData.PAYTYPE != NullDefault.StringDefault ) ||
                    ( value != null && _employeeOtherBaseData.PAYTYPE != value.Code ))
				{
					_employeeOtherBaseData.SetDirty("PAYTYPE");
					dirty = true;
				}
                if (value == null || value.Code == "" )
				{
					RemoveChild("Welririx.Resources.PayType", "PayType");
					_employeeOtherBaseData.PAYTYPE = " ";
				}
				else
				{
					SetChild("Welririx.Resources.PayType", "PayType", value);
					_employeeOtherBaseData.PAYTYPE = value.Code;
				}
				_employeeOtherBaseData.SetNotNull("PAYTYPE");
				if (dirty) 
					this.InternalOnPropertyChanged("PAYTYPE", _employeeOtherBaseData.PAYTYPE );
			}
		}

        virtual public decimal Rate
		{
			get
            {
                if(CanAutoLoad("RATE"))
                    this.LoadByKey();
                return _employeeOtherBaseData.RATE;
            }
			set
            {
                if ( CanAutoLoad("RATE")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.RATE != value )
				{
					_employeeOtherBaseData.SetDirty("RATE");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("RATE");
					_employeeOtherBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("RATE");
					_employeeOtherBaseData.RATE = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("RATE", _employeeOtherBaseData.RATE );
            }
		}

        virtual public decimal RateAdditive
		{
			get
            {
                if(CanAutoLoad("RATEADD"))
                    this.LoadByKey();
                return _employeeOtherBaseData.RATEADD;
            }
			set
            {
                if ( CanAutoLoad("RATEADD")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.RATEADD != value )
				{
					_employeeOtherBaseData.SetDirty("RATEADD");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("RATEADD");
					_employeeOtherBaseData.RATEADD = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("RATEADD");
					_employeeOtherBaseData.RATEADD = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("RATEADD", _employeeOtherBaseData.RATEADD );
            }
		}

        virtual public decimal RateMultiplier
		{
			get
            {
                if(CanAutoLoad("RATEMULT"))
                    this.LoadByKey();
                return _employeeOtherBaseData.RATEMULT;
            }
			set
            {
                if ( CanAutoLoad("RATEMULT")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.RATEMULT != value )
				{
					_employeeOtherBaseData.SetDirty("RATEMULT");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("RATEMULT");
					_employeeOtherBaseData.RATEMULT = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("RATEMULT");
					_employeeOtherBaseData.RATEMULT = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("RATEMULT", _employeeOtherBaseData.RATEMULT );
            }
		}

        virtual public string Source
		{
			get
            {
                if(CanAutoLoad("SRC"))
                    this.LoadByKey();
                return _employeeOtherBaseData.SRC;
            }
			set
            {
                if ( CanAutoLoad("SRC")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.SRC != value )
				{
					_employeeOtherBaseData.SetDirty("SRC");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("SRC");
					_employeeOtherBaseData.SRC = NullDefault.StringDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("SRC");
					_employeeOtherBaseData.SRC = value;
				}
				if (dirty) 
					this.InternalOnPropertyChanged("SRC", _employeeOtherBaseData.SRC );
            }
		}

        virtual public IBudgetNumber SourceBudgetNumber
		{
			get
			{
                if(CanAutoLoad("SRCBGTNO"))
                    this.LoadByKey();
				Result result = null;
				IComponent oComponent = null;
				if (_employeeOtherBaseData.SRCBGTNO == NullDefault.IntDefault)
				{
					_employeeOtherBaseData.SRCBGTNO = 1;
          			_employeeOtherBaseData.SetNotNull("SRCBGTNO");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "SourceBudgetNumber", out oComponent, true);
				if ( result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND ) // COMPKEYCHGD - Component Key of the child component has changed.
					((IBudgetNumberBase)oComponent).BudgetNumberKey = _employeeOtherBaseData.SRCBGTNO;
				else if (oComponent != null) // this means getchild retrieved something and didn't have to create.
				{
					_employeeOtherBaseData.SRCBGTNO = ((IBudgetNumberBase)oComponent).BudgetNumberKey ;  
					this.InternalOnPropertyChanged("SRCBGTNO", _employeeOtherBaseData.SRCBGTNO );
				}

				return (IBudgetNumber)oComponent;	
		}
			set
			{
                if ( CanAutoLoad("SRCBGTNO")) { this.LoadByKey();}

                bool dirty = false;
				if (( value == null && _employeeOtherBaseData.SRCBGTNO != NullDefault.IntDefault ) ||
                    ( value != null && _employeeOtherBaseData.SRCBGTNO != value.BudgetNumberKey ))
				{
					_employeeOtherBaseData.SetDirty("SRCBGTNO");
					dirty = true;
				}
                if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "SourceBudgetNumber");
					_employeeOtherBaseData.SRCBGTNO = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "SourceBudgetNumber", value);
					_employeeOtherBaseData.SRCBGTNO = value.BudgetNumberKey;
				}
				_employeeOtherBaseData.SetNotNull("SRCBGTNO");
				if (dirty) 
					this.InternalOnPropertyChanged("SRCBGTNO", _employeeOtherBaseData.SRCBGTNO );
			}
		}

        virtual public System.DateTime ToDateTime
		{
			get
            {
                if(CanAutoLoad("TODTTM"))
                    this.LoadByKey();
                return _employeeOtherBaseData.TODTTM;
            }
			set
            {
                if ( CanAutoLoad("TODTTM")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.TODTTM != value )
				{
					_employeeOtherBaseData.SetDirty("TODTTM");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("TODTTM");
					_employeeOtherBaseData.TODTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("TODTTM");
					_employeeOtherBaseData.TODTTM = value;
				}
				if (dirty) 
					this.InternalOnPropertyChanged("TODTTM", _employeeOtherBaseData.TODTTM );
            }
		}

        virtual public decimal TotalCost
		{
			get
            {
                if(CanAutoLoad("TOTCOST"))
                    this.LoadByKey();
                return _employeeOtherBaseData.TOTCOST;
            }
			set
            {
                if ( CanAutoLoad("TOTCOST")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.TOTCOST != value )
				{
					_employeeOtherBaseData.SetDirty("TOTCOST");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("TOTCOST");
					_employeeOtherBaseData.TOTCOST = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("TOTCOST");
					_employeeOtherBaseData.TOTCOST = Math.Round(value, 4);
				}
				if (dirty) 
					this.InternalOnPropertyChanged("TOTCOST", _employeeOtherBaseData.TOTCOST );
            }
		}

        virtual public double WorkHours
		{
			get
            {
                if(CanAutoLoad("USAGE"))
                    this.LoadByKey();
                return _employeeOtherBaseData.USAGE;
            }
			set
            {
                if ( CanAutoLoad("USAGE")) { this.LoadByKey();}
                bool dirty = false;
				if ( _employeeOtherBaseData.USAGE != value )
				{
					_employeeOtherBaseData.SetDirty("USAGE");
					dirty = true;
				}
                if ( IsEmptyValue( value ) )
				{
					_employeeOtherBaseData.SetNull("USAGE");
					_employeeOtherBaseData.USAGE = NullDefault.DoubleDefault;
				}
				else
				{
					_employeeOtherBaseData.SetNotNull("USAGE");
					_employeeOtherBaseData.USAGE = value;
				}
				if (dirty) 
					this.InternalOnPropertyChanged("USAGE", _employeeOtherBaseData.USAGE );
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
		/// FOR CLIENTS ONLY.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ExternalClients )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._employeeOtherBaseData;
			}
		}

		#endregion

		#region Methods


		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			// check to see if CostKey is null. Key columns cannot be null.
			if ( this.IsNull( "COSTKEY" ) && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.PROCESS_STATUS_ADD )
			{
				result = result.Add( new Result( 6671001, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", new string[] { "CostKey", "EmployeeOther" } ) ) );
			}

			return result;
		}


		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			// DestBudgetNumber
			if ( this.DestBudgetNumber != null )
			{
				childResult = this.DestBudgetNumber.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 6671000, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "DestBudgetNumber" })));
					result = result.Add( childResult );
				}
                else if (    IsDirty( "BGTNO" ) 
                          && !(this.DestBudgetNumber.IsEffective)
                          &&this.DestBudgetNumber.IsLoaded )
                {
					result = result.Add( new Result( (long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "DestBudgetNumber" })));
                }
				else
				{
                    // The following lines of code seem a bit odd - but they are intentional - please (NEVER) remvoe!
                    // Upon CheckInDatabase - the component may cease to be effective, and, as such will 
                    // "disapper" from the component's context.  By simply reassigning the component back, we
                    // cause for it to be flagged as dirty within the component's context - as a deleted
                    // reference.  Accordingly, upon a call to Update - we will properly update the 
                    // reference to a NULL value - and, thus keep the component in a state of integrity.

                    DestBudgetNumber = DestBudgetNumber;  

				}
			}

			// Employee
			if ( this.Employee != null )
			{
				childResult = this.Employee.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 6671002, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "Employee" })));
					result = result.Add( childResult );
				}
                else if (    IsDirty( "EMPID" ) 
                          && !(this.Employee.IsEffective)
                          &&this.Employee.IsLoaded )
                {
					result = result.Add( new Result( (long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "Employee" })));
                }
				else
				{
                    // The following lines of code seem a bit odd - but they are intentional - please (NEVER) remvoe!
                    // Upon CheckInDatabase - the component may cease to be effective, and, as such will 
                    // "disapper" from the component's context.  By simply reassigning the component back, we
                    // cause for it to be flagged as dirty within the component's context - as a deleted
                    // reference.  Accordingly, upon a call to Update - we will properly update the 
                    // reference to a NULL value - and, thus keep the component in a state of integrity.

                    Employee = Employee;  

				}
			}

			// JobClassification
			if ( this.JobClassification != null )
			{
				childResult = this.JobClassification.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 6671003, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "JobClassification" })));
					result = result.Add( childResult );
				}
                else if (    IsDirty( "JOBCLASS" ) 
                          && !(this.JobClassification.IsEffective)
                          &&this.JobClassification.IsLoaded )
                {
					result = result.Add( new Result( (long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "JobClassification" })));
                }
				else
				{
                    // The following lines of code seem a bit odd - but they are intentional - please (NEVER) remvoe!
                    // Upon CheckInDatabase - the component may cease to be effective, and, as such will 
                    // "disapper" from the component's context.  By simply reassigning the component back, we
                    // cause for it to be flagged as dirty within the component's context - as a deleted
                    // reference.  Accordingly, upon a call to Update - we will properly update the 
                    // reference to a NULL value - and, thus keep the component in a state of integrity.

                    JobClassification = JobClassification;  

				}
			}

			// LaborType
			if ( this.LaborType != null )
			{
				childResult = this.LaborType.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 6671004, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "LaborType" })));
					result = result.Add( childResult );
				}
                else if (    IsDirty( "LABOR" ) 
                          && !(this.LaborType.IsEffective)
                          &&this.LaborType.IsLoaded )
                {
					result = result.Add( new Result( (long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "LaborType" })));
                }
				else
				{
                    // The following lines of code seem a bit odd - but they are intentional - please (NEVER) remvoe!
                    // Upon CheckInDatabase - the component may cease to be effective, and, as such will 
                    // "disapper" from the component's context.  By simply reassigning the component back, we
                    // cause for it to be flagged as dirty within the component's context - as a deleted
                    // reference.  Accordingly, upon a call to Update - we will properly update the 
                    // reference to a NULL value - and, thus keep the component in a state of integrity.

                    LaborType = LaborType;  

				}
			}

			// PayType
			if ( this.PayType != null )
			{
				childResult = this.PayType.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 6671005, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "PayType" })));
					result = result.Add( childResult );
				}
                else if (    IsDirty( "PAYTYPE" ) 
                          && !(this.PayType.IsEffective)
                          &&this.PayType.IsLoaded )
                {
					result = result.Add( new Result( (long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "PayType" })));
                }
				else
				{
                    // The following lines of code seem a bit odd - but they are intentional - please (NEVER) remvoe!
                    // Upon CheckInDatabase - the component may cease to be effective, and, as such will 
                    // "disapper" from the component's context.  By simply reassigning the component back, we
                    // cause for it to be flagged as dirty within the component's context - as a deleted
                    // reference.  Accordingly, upon a call to Update - we will properly update the 
                    // reference to a NULL value - and, thus keep the component in a state of integrity.

                    PayType = PayType;  

				}
			}

			// SourceBudgetNumber
			if ( this.SourceBudgetNumber != null )
			{
				childResult = this.SourceBudgetNumber.CheckInDatabase();
				if ( ! childResult.IsSuccess )
				{
					result = result.Add( new Result( 6671006, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", new string[] { "SourceBudgetNumber" })));
					result = result.Add( childResult );
				}
                else if (    IsDirty( "SRCBGTNO" ) 
                          && !(this.SourceBudgetNumber.IsEffective)
                          &&this.SourceBudgetNumber.IsLoaded )
                {
					result = result.Add( new Result( (long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", new string[] { "SourceBudgetNumber" })));
                }
				else
				{
                    // The following lines of code seem a bit odd - but they are intentional - please (NEVER) remvoe!
                    // Upon CheckInDatabase - the component may cease to be effective, and, as such will 
                    // "disapper" from the component's context.  By simply reassigning the component back, we
                    // cause for it to be flagged as dirty within the component's context - as a deleted
                    // reference.  Accordingly, upon a call to Update - we will properly update the 
                    // reference to a NULL value - and, thus keep the component in a state of integrity.

                    SourceBudgetNumber = SourceBudgetNumber;  

				}
			}

			return result;
		}


        public override Object GetDataValue(string name)
        {
            Object oReturnValue = null;

            switch (name.ToUpper() )
            {
                case "ADDBY": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.ADDBY;
                    break;
				case "ADDDTTM": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.ADDDTTM;
                    break;
				case "BGTNO": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.BGTNO;
                    break;
				case "BNFTMULT": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.BNFTMULT;
                    break;
				case "BNFTRATE": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.BNFTRATE;
                    break;
				case "CHRGDTTM": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.CHRGDTTM;
                    break;
				case "CHRGDTTMTO": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.CHRGDTTMTO;
                    break;
				case "COMMENTS": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.COMMENTS;
                    break;
				case "COSTKEY": 
                    oReturnValue = _employeeOtherBaseData.COSTKEY;
                    break;
				case "EMPID": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.EMPID;
                    break;
				case "HRLYADJ": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.HRLYADJ;
                    break;
				case "JOBCLASS": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.JOBCLASS;
                    break;
				case "LABOR": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.LABOR;
                    break;
				case "MODBY": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.MODBY;
                    break;
				case "MODDTTM": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.MODDTTM;
                    break;
				case "PAYTYPE": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.PAYTYPE;
                    break;
				case "RATE": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.RATE;
                    break;
				case "RATEADD": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.RATEADD;
                    break;
				case "RATEMULT": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.RATEMULT;
                    break;
				case "SRC": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.SRC;
                    break;
				case "SRCBGTNO": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.SRCBGTNO;
                    break;
				case "TODTTM": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.TODTTM;
                    break;
				case "TOTCOST": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.TOTCOST;
                    break;
				case "USAGE": 
                    if (CanAutoLoad(name)) this.LoadByKey();
                    oReturnValue = _employeeOtherBaseData.USAGE;
                    break;

				default:
                    oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
        }

		public static Result GetFKRelationships( ref Welririx.Core.Data.RelationPool oFKRelationships )
		{
			Result result = Result.Success;

			


			if ( ! oFKRelationships.ContainsKey( "FK_EMPOTHER_BGTNO1" ) )
			{
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();
				cr.Name = "FK_EMPOTHER_BGTNO";
				cr.FromProdFamAndTable = "Resources.EMPOTHER";
				cr.FromKey = "BGTNO";
				cr.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				cr.ToKey = "BUDGETNUMBERKEY";
				cr.CommonID = "LaborCosts";
				oFKRelationships.Add("FK_EMPOTHER_BGTNO1", cr);
			}
			if ( ! oFKRelationships.ContainsKey( "FK_EMPOTHER_EMPID1" ) )
			{
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();
				cr.Name = "FK_EMPOTHER_EMPID";
				cr.FromProdFamAndTable = "Resources.EMPOTHER";
				cr.FromKey = "EMPID";
				cr.ToProdFamAndTable = "Resources.EMPLOYEE";
				cr.ToKey = "EMPID";
				cr.CommonID = "LaborCosts";
				oFKRelationships.Add("FK_EMPOTHER_EMPID1", cr);
			}
			if ( ! oFKRelationships.ContainsKey( "FK_EMPOTHER_JOBCLASS1" ) )
			{
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();
				cr.Name = "FK_EMPOTHER_JOBCLASS";
				cr.FromProdFamAndTable = "Resources.EMPOTHER";
				cr.FromKey = "JOBCLASS";
				cr.ToProdFamAndTable = "Resources.EMPJOBCLASSTYPE";
				cr.ToKey = "CODE";
				cr.CommonID = "LaborCosts";
				oFKRelationships.Add("FK_EMPOTHER_JOBCLASS1", cr);
			}
			if ( ! oFKRelationships.ContainsKey( "FK_EMPOTHER_LABOR1" ) )
			{
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();
				cr.Name = "FK_EMPOTHER_LABOR";
				cr.FromProdFamAndTable = "Resources.EMPOTHER";
				cr.FromKey = "LABOR";
				cr.ToProdFamAndTable = "Resources.LABRTYPE";
				cr.ToKey = "CODE";
				cr.CommonID = "LaborCosts";
				oFKRelationships.Add("FK_EMPOTHER_LABOR1", cr);
			}
			if ( ! oFKRelationships.ContainsKey( "FK_EMPOTHER_PAYTYPE1" ) )
			{
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();
				cr.Name = "FK_EMPOTHER_PAYTYPE";
				cr.FromProdFamAndTable = "Resources.EMPOTHER";
				cr.FromKey = "PAYTYPE";
				cr.ToProdFamAndTable = "Resources.PAYTYPE";
				cr.ToKey = "CODE";
				cr.CommonID = "LaborCosts";
				oFKRelationships.Add("FK_EMPOTHER_PAYTYPE1", cr);
			}
			if ( ! oFKRelationships.ContainsKey( "FK_EMPOTHER_SRCBGTNO1" ) )
			{
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();
				cr.Name = "FK_EMPOTHER_SRCBGTNO";
				cr.FromProdFamAndTable = "Resources.EMPOTHER";
				cr.FromKey = "SRCBGTNO";
				cr.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				cr.ToKey = "BUDGETNUMBERKEY";
				cr.CommonID = "EmployeeOthers";
				oFKRelationships.Add("FK_EMPOTHER_SRCBGTNO1", cr);
			}
			
			return result;
		}

        private static object m_SchemaTableSync = new object();
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		public static Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name="EMPOTHER";
		                oTable.Owner="Resources";
		                oTable.CommonID="EmployeeOther";
		                oTable.ProductFamily="Resources";
		                oTable.HasNullRec=true;
		                oTable.Moniker="Welririx.Resources.EmployeeOther";
		                oTable.TableType=Welririx.Core.Data.TableType.TABLETYPE_AUTOGEN;
						Welririx.Core.Data.SchemaColumn oColADDBY;

						oColADDBY = new Welririx.Core.Data.SchemaColumn();

						oColADDBY.Name="ADDBY";
						oColADDBY.CommonID="AddedBy";
						oColADDBY.DataType="V";
						oColADDBY.ParentObject=oTable;
						oColADDBY.Length=30;
						oColADDBY.UseSearchOrder=0;
						oColADDBY.ShowSearchOrder=0;
						oColADDBY.DefaultValue="";
						oColADDBY.HasCheckConstraint=false;

						oTable.Columns.Add("ADDBY", oColADDBY );



						Welririx.Core.Data.SchemaColumn oColADDDTTM;

						oColADDDTTM = new Welririx.Core.Data.SchemaColumn();

						oColADDDTTM.Name="ADDDTTM";
						oColADDDTTM.CommonID="AddedDateTime";
						oColADDDTTM.DataType="T";
						oColADDDTTM.ParentObject=oTable;
						oColADDDTTM.Length=0;
						oColADDDTTM.UseSearchOrder=0;
						oColADDDTTM.ShowSearchOrder=0;
						oColADDDTTM.DefaultValue="GETDATE()";
						oColADDDTTM.HasCheckConstraint=false;

						oTable.Columns.Add("ADDDTTM", oColADDDTTM );



						Welririx.Core.Data.SchemaColumn oColBNFTMULT;

						oColBNFTMULT = new Welririx.Core.Data.SchemaColumn();

						oColBNFTMULT.Name="BNFTMULT";
						oColBNFTMULT.CommonID="BenefitMultiplier";
						oColBNFTMULT.DataType="C";
						oColBNFTMULT.ParentObject=oTable;
						oColBNFTMULT.Length=0;
						oColBNFTMULT.UseSearchOrder=0;
						oColBNFTMULT.ShowSearchOrder=0;
						oColBNFTMULT.DefaultValue="";
						oColBNFTMULT.HasCheckConstraint=false;

						oTable.Columns.Add("BNFTMULT", oColBNFTMULT );



						Welririx.Core.Data.SchemaColumn oColBNFTRATE;

						oColBNFTRATE = new Welririx.Core.Data.SchemaColumn();

						oColBNFTRATE.Name="BNFTRATE";
						oColBNFTRATE.CommonID="BenefitRate";
						oColBNFTRATE.DataType="C";
						oColBNFTRATE.ParentObject=oTable;
						oColBNFTRATE.Length=0;
						oColBNFTRATE.UseSearchOrder=0;
						oColBNFTRATE.ShowSearchOrder=0;
						oColBNFTRATE.DefaultValue="";
						oColBNFTRATE.HasCheckConstraint=false;

						oTable.Columns.Add("BNFTRATE", oColBNFTRATE );



						Welririx.Core.Data.SchemaColumn oColCHRGDTTM;

						oColCHRGDTTM = new Welririx.Core.Data.SchemaColumn();

						oColCHRGDTTM.Name="CHRGDTTM";
						oColCHRGDTTM.CommonID="ChargeDateTime";
						oColCHRGDTTM.DataType="T";
						oColCHRGDTTM.ParentObject=oTable;
						oColCHRGDTTM.Length=0;
						oColCHRGDTTM.UseSearchOrder=0;
						oColCHRGDTTM.ShowSearchOrder=0;
						oColCHRGDTTM.DefaultValue="";
						oColCHRGDTTM.HasCheckConstraint=false;

						oTable.Columns.Add("CHRGDTTM", oColCHRGDTTM );



						Welririx.Core.Data.SchemaColumn oColCHRGDTTMTO;

						oColCHRGDTTMTO = new Welririx.Core.Data.SchemaColumn();

						oColCHRGDTTMTO.Name="CHRGDTTMTO";
						oColCHRGDTTMTO.CommonID="ChargeDateTimeEnd";
						oColCHRGDTTMTO.DataType="T";
						oColCHRGDTTMTO.ParentObject=oTable;
						oColCHRGDTTMTO.Length=0;
						oColCHRGDTTMTO.UseSearchOrder=0;
						oColCHRGDTTMTO.ShowSearchOrder=0;
						oColCHRGDTTMTO.DefaultValue="";
						oColCHRGDTTMTO.HasCheckConstraint=false;

						oTable.Columns.Add("CHRGDTTMTO", oColCHRGDTTMTO );



						Welririx.Core.Data.SchemaColumn oColCOMMENTS;

						oColCOMMENTS = new Welririx.Core.Data.SchemaColumn();

						oColCOMMENTS.Name="COMMENTS";
						oColCOMMENTS.CommonID="Comments";
						oColCOMMENTS.DataType="V";
						oColCOMMENTS.ParentObject=oTable;
						oColCOMMENTS.Length=300;
						oColCOMMENTS.UseSearchOrder=0;
						oColCOMMENTS.ShowSearchOrder=0;
						oColCOMMENTS.DefaultValue="";
						oColCOMMENTS.HasCheckConstraint=false;

						oTable.Columns.Add("COMMENTS", oColCOMMENTS );



						Welririx.Core.Data.SchemaColumn oColCOSTKEY;

						oColCOSTKEY = new Welririx.Core.Data.SchemaColumn();

						oColCOSTKEY.Name="COSTKEY";
						oColCOSTKEY.CommonID="CostKey";
						oColCOSTKEY.DataType="I";
						oColCOSTKEY.ParentObject=oTable;
						oColCOSTKEY.Length=0;
						oColCOSTKEY.UseSearchOrder=0;
						oColCOSTKEY.ShowSearchOrder=0;
						oColCOSTKEY.DefaultValue="";
						oColCOSTKEY.HasCheckConstraint=false;
						oColCOSTKEY.Key="PRIMARY";
						oColCOSTKEY.RefTable="ZEQ_EMPOTHER";

						oTable.PrimaryKeyColl.Add("COSTKEY" );


						oTable.Columns.Add("COSTKEY", oColCOSTKEY );



						Welririx.Core.Data.SchemaColumn oColBGTNO;

						oColBGTNO = new Welririx.Core.Data.SchemaColumn();

						oColBGTNO.Name="BGTNO";
						oColBGTNO.CommonID="DestBudgetNumber";
						oColBGTNO.DataType="I";
						oColBGTNO.ParentObject=oTable;
						oColBGTNO.Length=0;
						oColBGTNO.UseSearchOrder=0;
						oColBGTNO.ShowSearchOrder=0;
						oColBGTNO.DefaultValue="1";
						oColBGTNO.HasCheckConstraint=false;
						oColBGTNO.FKey="Resources.BUDGETNUMBER";
						oColBGTNO.FKeyAsCommonID="Resources.BudgetNumber";
						oColBGTNO.FKeyColName="BUDGETNUMBERKEY";

						oTable.Columns.Add("BGTNO", oColBGTNO );



						Welririx.Core.Data.SchemaColumn oColEMPID;

						oColEMPID = new Welririx.Core.Data.SchemaColumn();

						oColEMPID.Name="EMPID";
						oColEMPID.CommonID="Employee";
						oColEMPID.DataType="V";
						oColEMPID.ParentObject=oTable;
						oColEMPID.Length=12;
						oColEMPID.UseSearchOrder=0;
						oColEMPID.ShowSearchOrder=0;
						oColEMPID.DefaultValue=" ";
						oColEMPID.HasCheckConstraint=false;
						oColEMPID.FKey="Resources.EMPLOYEE";
						oColEMPID.FKeyAsCommonID="Resources.Employee";
						oColEMPID.FKeyColName="EMPID";

						oTable.Columns.Add("EMPID", oColEMPID );



						Welririx.Core.Data.SchemaColumn oColHRLYADJ;

						oColHRLYADJ = new Welririx.Core.Data.SchemaColumn();

						oColHRLYADJ.Name="HRLYADJ";
						oColHRLYADJ.CommonID="HourlyAdjustment";
						oColHRLYADJ.DataType="C";
						oColHRLYADJ.ParentObject=oTable;
						oColHRLYADJ.Length=0;
						oColHRLYADJ.UseSearchOrder=0;
						oColHRLYADJ.ShowSearchOrder=0;
						oColHRLYADJ.DefaultValue="";
						oColHRLYADJ.HasCheckConstraint=false;

						oTable.Columns.Add("HRLYADJ", oColHRLYADJ );



						Welririx.Core.Data.SchemaColumn oColJOBCLASS;

						oColJOBCLASS = new Welririx.Core.Data.SchemaColumn();

						oColJOBCLASS.Name="JOBCLASS";
						oColJOBCLASS.CommonID="JobClassification";
						oColJOBCLASS.DataType="V";
						oColJOBCLASS.ParentObject=oTable;
						oColJOBCLASS.Length=10;
						oColJOBCLASS.UseSearchOrder=0;
						oColJOBCLASS.ShowSearchOrder=0;
						oColJOBCLASS.DefaultValue=" ";
						oColJOBCLASS.HasCheckConstraint=false;
						oColJOBCLASS.FKey="Resources.EMPJOBCLASSTYPE";
						oColJOBCLASS.FKeyAsCommonID="Resources.JobClass";
						oColJOBCLASS.FKeyColName="CODE";

						oTable.Columns.Add("JOBCLASS", oColJOBCLASS );



						Welririx.Core.Data.SchemaColumn oColLABOR;

						oColLABOR = new Welririx.Core.Data.SchemaColumn();

						oColLABOR.Name="LABOR";
						oColLABOR.CommonID="LaborType";
						oColLABOR.DataType="V";
						oColLABOR.ParentObject=oTable;
						oColLABOR.Length=10;
						oColLABOR.UseSearchOrder=0;
						oColLABOR.ShowSearchOrder=0;
						oColLABOR.DefaultValue=" ";
						oColLABOR.HasCheckConstraint=false;
						oColLABOR.FKey="Resources.LABRTYPE";
						oColLABOR.FKeyAsCommonID="Resources.LaborType";
						oColLABOR.FKeyColName="CODE";

						oTable.Columns.Add("LABOR", oColLABOR );



						Welririx.Core.Data.SchemaColumn oColMODBY;

						oColMODBY = new Welririx.Core.Data.SchemaColumn();

						oColMODBY.Name="MODBY";
						oColMODBY.CommonID="LastModifiedBy";
						oColMODBY.DataType="V";
						oColMODBY.ParentObject=oTable;
						oColMODBY.Length=30;
						oColMODBY.UseSearchOrder=0;
						oColMODBY.ShowSearchOrder=0;
						oColMODBY.DefaultValue="";
						oColMODBY.HasCheckConstraint=false;

						oTable.Columns.Add("MODBY", oColMODBY );



						Welririx.Core.Data.SchemaColumn oColMODDTTM;

						oColMODDTTM = new Welririx.Core.Data.SchemaColumn();

						oColMODDTTM.Name="MODDTTM";
						oColMODDTTM.CommonID="LastModifiedDateTime";
						oColMODDTTM.DataType="T";
						oColMODDTTM.ParentObject=oTable;
						oColMODDTTM.Length=0;
						oColMODDTTM.UseSearchOrder=0;
						oColMODDTTM.ShowSearchOrder=0;
						oColMODDTTM.DefaultValue="";
						oColMODDTTM.HasCheckConstraint=false;

						oTable.Columns.Add("MODDTTM", oColMODDTTM );



						Welririx.Core.Data.SchemaColumn oColPAYTYPE;

						oColPAYTYPE = new Welririx.Core.Data.SchemaColumn();

						oColPAYTYPE.Name="PAYTYPE";
						oColPAYTYPE.CommonID="PayType";
						oColPAYTYPE.DataType="V";
						oColPAYTYPE.ParentObject=oTable;
						oColPAYTYPE.Length=10;
						oColPAYTYPE.UseSearchOrder=0;
						oColPAYTYPE.ShowSearchOrder=0;
						oColPAYTYPE.DefaultValue=" ";
						oColPAYTYPE.HasCheckConstraint=false;
						oColPAYTYPE.FKey="Resources.PAYTYPE";
						oColPAYTYPE.FKeyAsCommonID="Resources.PayType";
						oColPAYTYPE.FKeyColName="CODE";

						oTable.Columns.Add("PAYTYPE", oColPAYTYPE );



						Welririx.Core.Data.SchemaColumn oColRATE;

						oColRATE = new Welririx.Core.Data.SchemaColumn();

						oColRATE.Name="RATE";
						oColRATE.CommonID="Rate";
						oColRATE.DataType="C";
						oColRATE.ParentObject=oTable;
						oColRATE.Length=0;
						oColRATE.UseSearchOrder=0;
						oColRATE.ShowSearchOrder=0;
						oColRATE.DefaultValue="";
						oColRATE.HasCheckConstraint=false;

						oTable.Columns.Add("RATE", oColRATE );



						Welririx.Core.Data.SchemaColumn oColRATEADD;

						oColRATEADD = new Welririx.Core.Data.SchemaColumn();

						oColRATEADD.Name="RATEADD";
						oColRATEADD.CommonID="RateAdditive";
						oColRATEADD.DataType="C";
						oColRATEADD.ParentObject=oTable;
						oColRATEADD.Length=0;
						oColRATEADD.UseSearchOrder=0;
						oColRATEADD.ShowSearchOrder=0;
						oColRATEADD.DefaultValue="";
						oColRATEADD.HasCheckConstraint=false;

						oTable.Columns.Add("RATEADD", oColRATEADD );



						Welririx.Core.Data.SchemaColumn oColRATEMULT;

						oColRATEMULT = new Welririx.Core.Data.SchemaColumn();

						oColRATEMULT.Name="RATEMULT";
						oColRATEMULT.CommonID="RateMultiplier";
						oColRATEMULT.DataType="C";
						oColRATEMULT.ParentObject=oTable;
						oColRATEMULT.Length=0;
						oColRATEMULT.UseSearchOrder=0;
						oColRATEMULT.ShowSearchOrder=0;
						oColRATEMULT.DefaultValue="";
						oColRATEMULT.HasCheckConstraint=false;

						oTable.Columns.Add("RATEMULT", oColRATEMULT );



						Welririx.Core.Data.SchemaColumn oColSRC;

						oColSRC = new Welririx.Core.Data.SchemaColumn();

						oColSRC.Name="SRC";
						oColSRC.CommonID="Source";
						oColSRC.DataType="V";
						oColSRC.ParentObject=oTable;
						oColSRC.Length=1;
						oColSRC.UseSearchOrder=0;
						oColSRC.ShowSearchOrder=0;
						oColSRC.DefaultValue="";
						oColSRC.HasCheckConstraint=false;

						oTable.Columns.Add("SRC", oColSRC );



						Welririx.Core.Data.SchemaColumn oColSRCBGTNO;

						oColSRCBGTNO = new Welririx.Core.Data.SchemaColumn();

						oColSRCBGTNO.Name="SRCBGTNO";
						oColSRCBGTNO.CommonID="SourceBudgetNumber";
						oColSRCBGTNO.DataType="I";
						oColSRCBGTNO.ParentObject=oTable;
						oColSRCBGTNO.Length=0;
						oColSRCBGTNO.UseSearchOrder=0;
						oColSRCBGTNO.ShowSearchOrder=0;
						oColSRCBGTNO.DefaultValue="1";
						oColSRCBGTNO.HasCheckConstraint=false;
						oColSRCBGTNO.FKey="Resources.BUDGETNUMBER";
						oColSRCBGTNO.FKeyAsCommonID="Resources.BudgetNumber";
						oColSRCBGTNO.FKeyColName="BUDGETNUMBERKEY";

						oTable.Columns.Add("SRCBGTNO", oColSRCBGTNO );



						Welririx.Core.Data.SchemaColumn oColTODTTM;

						oColTODTTM = new Welririx.Core.Data.SchemaColumn();

						oColTODTTM.Name="TODTTM";
						oColTODTTM.CommonID="ToDateTime";
						oColTODTTM.DataType="T";
						oColTODTTM.ParentObject=oTable;
						oColTODTTM.Length=0;
						oColTODTTM.UseSearchOrder=0;
						oColTODTTM.ShowSearchOrder=0;
						oColTODTTM.DefaultValue="";
						oColTODTTM.HasCheckConstraint=false;

						oTable.Columns.Add("TODTTM", oColTODTTM );



						Welririx.Core.Data.SchemaColumn oColTOTCOST;

						oColTOTCOST = new Welririx.Core.Data.SchemaColumn();

						oColTOTCOST.Name="TOTCOST";
						oColTOTCOST.CommonID="TotalCost";
						oColTOTCOST.DataType="C";
						oColTOTCOST.ParentObject=oTable;
						oColTOTCOST.Length=0;
						oColTOTCOST.UseSearchOrder=0;
						oColTOTCOST.ShowSearchOrder=0;
						oColTOTCOST.DefaultValue="";
						oColTOTCOST.HasCheckConstraint=false;

						oTable.Columns.Add("TOTCOST", oColTOTCOST );



						Welririx.Core.Data.SchemaColumn oColUSAGE;

						oColUSAGE = new Welririx.Core.Data.SchemaColumn();

						oColUSAGE.Name="USAGE";
						oColUSAGE.CommonID="WorkHours";
						oColUSAGE.DataType="F";
						oColUSAGE.ParentObject=oTable;
						oColUSAGE.Length=0;
						oColUSAGE.UseSearchOrder=0;
						oColUSAGE.ShowSearchOrder=0;
						oColUSAGE.DefaultValue="";
						oColUSAGE.HasCheckConstraint=false;

						oTable.Columns.Add("USAGE", oColUSAGE );



                        m_SchemaTable = oTable;
                    }
                }
			}
			oTable = m_SchemaTable;
			return result;
		}
		public static string GetTableNameOfChildCollection( string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if ( result.IsSuccess )
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		public override Result SetDataValue(string name, Object value)
        {
            Result oReturnResult = Result.Success;

            switch( name.ToUpper() )
            {
                case "ADDBY" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.ADDBY )
                        {
                            _employeeOtherBaseData.SetDirty("ADDBY");
                            _employeeOtherBaseData.ADDBY = (String)value;
                            this.InternalOnPropertyChanged("ADDBY", _employeeOtherBaseData.ADDBY );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("ADDBY");
						else
							_employeeOtherBaseData.SetNotNull("ADDBY");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;

				case "ADDDTTM" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime )
                    {
                        if ( (System.DateTime)value != _employeeOtherBaseData.ADDDTTM )
                        {
                            _employeeOtherBaseData.SetDirty("ADDDTTM");
                            _employeeOtherBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _employeeOtherBaseData.ADDDTTM );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("ADDDTTM");
						else
							_employeeOtherBaseData.SetNotNull("ADDDTTM");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)} ) );
					break;

				case "BGTNO" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is int )
                    {
                        if ( (int)value != _employeeOtherBaseData.BGTNO )
                        {
                            _employeeOtherBaseData.SetDirty("BGTNO");
                            _employeeOtherBaseData.BGTNO = (int)value;
                            this.InternalOnPropertyChanged("BGTNO", _employeeOtherBaseData.BGTNO );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("BGTNO");
						else
							_employeeOtherBaseData.SetNotNull("BGTNO");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)} ) );
					break;

				case "BNFTMULT" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.BNFTMULT )
                        {
                            _employeeOtherBaseData.SetDirty("BNFTMULT");
                            _employeeOtherBaseData.BNFTMULT = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("BNFTMULT", _employeeOtherBaseData.BNFTMULT );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("BNFTMULT");
						else
							_employeeOtherBaseData.SetNotNull("BNFTMULT");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "BNFTRATE" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.BNFTRATE )
                        {
                            _employeeOtherBaseData.SetDirty("BNFTRATE");
                            _employeeOtherBaseData.BNFTRATE = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("BNFTRATE", _employeeOtherBaseData.BNFTRATE );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("BNFTRATE");
						else
							_employeeOtherBaseData.SetNotNull("BNFTRATE");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "CHRGDTTM" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime )
                    {
                        if ( (System.DateTime)value != _employeeOtherBaseData.CHRGDTTM )
                        {
                            _employeeOtherBaseData.SetDirty("CHRGDTTM");
                            _employeeOtherBaseData.CHRGDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("CHRGDTTM", _employeeOtherBaseData.CHRGDTTM );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("CHRGDTTM");
						else
							_employeeOtherBaseData.SetNotNull("CHRGDTTM");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)} ) );
					break;

				case "CHRGDTTMTO" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime )
                    {
                        if ( (System.DateTime)value != _employeeOtherBaseData.CHRGDTTMTO )
                        {
                            _employeeOtherBaseData.SetDirty("CHRGDTTMTO");
                            _employeeOtherBaseData.CHRGDTTMTO = (System.DateTime)value;
                            this.InternalOnPropertyChanged("CHRGDTTMTO", _employeeOtherBaseData.CHRGDTTMTO );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("CHRGDTTMTO");
						else
							_employeeOtherBaseData.SetNotNull("CHRGDTTMTO");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)} ) );
					break;

				case "COMMENTS" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.COMMENTS )
                        {
                            _employeeOtherBaseData.SetDirty("COMMENTS");
                            _employeeOtherBaseData.COMMENTS = (String)value;
                            this.InternalOnPropertyChanged("COMMENTS", _employeeOtherBaseData.COMMENTS );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("COMMENTS");
						else
							_employeeOtherBaseData.SetNotNull("COMMENTS");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;

				case "COSTKEY" :
                    if (value is int )
                    {
                        if ( (int)value != _employeeOtherBaseData.COSTKEY )
                        {
                            _employeeOtherBaseData.SetDirty("COSTKEY");
							IsValid = false;
							IsLoaded = false;
                            _employeeOtherBaseData.COSTKEY = (int)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("COSTKEY", _employeeOtherBaseData.COSTKEY );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("COSTKEY");
						else
							_employeeOtherBaseData.SetNotNull("COSTKEY");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)} ) );
					break;

				case "EMPID" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.EMPID )
                        {
                            _employeeOtherBaseData.SetDirty("EMPID");
                            _employeeOtherBaseData.EMPID = (String)value;
                            this.InternalOnPropertyChanged("EMPID", _employeeOtherBaseData.EMPID );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("EMPID");
						else
							_employeeOtherBaseData.SetNotNull("EMPID");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;

				case "HRLYADJ" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.HRLYADJ )
                        {
                            _employeeOtherBaseData.SetDirty("HRLYADJ");
                            _employeeOtherBaseData.HRLYADJ = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("HRLYADJ", _employeeOtherBaseData.HRLYADJ );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("HRLYADJ");
						else
							_employeeOtherBaseData.SetNotNull("HRLYADJ");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "JOBCLASS" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.JOBCLASS )
                        {
                            _employeeOtherBaseData.SetDirty("JOBCLASS");
                            _employeeOtherBaseData.JOBCLASS = (String)value;
                            this.InternalOnPropertyChanged("JOBCLASS", _employeeOtherBaseData.JOBCLASS );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("JOBCLASS");
						else
							_employeeOtherBaseData.SetNotNull("JOBCLASS");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;

				case "LABOR" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.LABOR )
                        {
                            _employeeOtherBaseData.SetDirty("LABOR");
                            _employeeOtherBaseData.LABOR = (String)value;
                            this.InternalOnPropertyChanged("LABOR", _employeeOtherBaseData.LABOR );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("LABOR");
						else
							_employeeOtherBaseData.SetNotNull("LABOR");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;
				case "MODBY" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.MODBY )
                        {
                            _employeeOtherBaseData.SetDirty("MODBY");
                            _employeeOtherBaseData.MODBY = (String)value;
                            this.InternalOnPropertyChanged("MODBY", _employeeOtherBaseData.MODBY );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("MODBY");
						else
							_employeeOtherBaseData.SetNotNull("MODBY");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;
				case "MODDTTM" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime )
                    {
                        if ( (System.DateTime)value != _employeeOtherBaseData.MODDTTM )
                        {
                            _employeeOtherBaseData.SetDirty("MODDTTM");
                            _employeeOtherBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _employeeOtherBaseData.MODDTTM );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("MODDTTM");
						else
							_employeeOtherBaseData.SetNotNull("MODDTTM");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)} ) );
					break;

				case "PAYTYPE" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.PAYTYPE )
                        {
                            _employeeOtherBaseData.SetDirty("PAYTYPE");
                            _employeeOtherBaseData.PAYTYPE = (String)value;
                            this.InternalOnPropertyChanged("PAYTYPE", _employeeOtherBaseData.PAYTYPE );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("PAYTYPE");
						else
							_employeeOtherBaseData.SetNotNull("PAYTYPE");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;

				case "RATE" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.RATE )
                        {
                            _employeeOtherBaseData.SetDirty("RATE");
                            _employeeOtherBaseData.RATE = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("RATE", _employeeOtherBaseData.RATE );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("RATE");
						else
							_employeeOtherBaseData.SetNotNull("RATE");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "RATEADD" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.RATEADD )
                        {
                            _employeeOtherBaseData.SetDirty("RATEADD");
                            _employeeOtherBaseData.RATEADD = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("RATEADD", _employeeOtherBaseData.RATEADD );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("RATEADD");
						else
							_employeeOtherBaseData.SetNotNull("RATEADD");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "RATEMULT" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.RATEMULT )
                        {
                            _employeeOtherBaseData.SetDirty("RATEMULT");
                            _employeeOtherBaseData.RATEMULT = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("RATEMULT", _employeeOtherBaseData.RATEMULT );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("RATEMULT");
						else
							_employeeOtherBaseData.SetNotNull("RATEMULT");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "SRC" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is String )
                    {
                        if ( (String)value != _employeeOtherBaseData.SRC )
                        {
                            _employeeOtherBaseData.SetDirty("SRC");
                            _employeeOtherBaseData.SRC = (String)value;
                            this.InternalOnPropertyChanged("SRC", _employeeOtherBaseData.SRC );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("SRC");
						else
							_employeeOtherBaseData.SetNotNull("SRC");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)} ) );
					break;

				case "SRCBGTNO" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is int )
                    {
                        if ( (int)value != _employeeOtherBaseData.SRCBGTNO )
                        {
                            _employeeOtherBaseData.SetDirty("SRCBGTNO");
                            _employeeOtherBaseData.SRCBGTNO = (int)value;
                            this.InternalOnPropertyChanged("SRCBGTNO", _employeeOtherBaseData.SRCBGTNO );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("SRCBGTNO");
						else
							_employeeOtherBaseData.SetNotNull("SRCBGTNO");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)} ) );
					break;

				case "TODTTM" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime )
                    {
                        if ( (System.DateTime)value != _employeeOtherBaseData.TODTTM )
                        {
                            _employeeOtherBaseData.SetDirty("TODTTM");
                            _employeeOtherBaseData.TODTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("TODTTM", _employeeOtherBaseData.TODTTM );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("TODTTM");
						else
							_employeeOtherBaseData.SetNotNull("TODTTM");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)} ) );
					break;

				case "TOTCOST" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is decimal )
                    {
                        if ( (decimal)value != _employeeOtherBaseData.TOTCOST )
                        {
                            _employeeOtherBaseData.SetDirty("TOTCOST");
                            _employeeOtherBaseData.TOTCOST = Math.Round((decimal)value, 4);
                            this.InternalOnPropertyChanged("TOTCOST", _employeeOtherBaseData.TOTCOST );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("TOTCOST");
						else
							_employeeOtherBaseData.SetNotNull("TOTCOST");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Decimal", Convert.ToString(value)} ) );
					break;

				case "USAGE" :
                    if (CanAutoLoad(name)) this.LoadByKey();
                    if (value is Double )
                    {
                        if ( (Double)value != _employeeOtherBaseData.USAGE )
                        {
                            _employeeOtherBaseData.SetDirty("USAGE");
                            _employeeOtherBaseData.USAGE = (Double)value;
                            this.InternalOnPropertyChanged("USAGE", _employeeOtherBaseData.USAGE );
						}
                        if ( IsEmptyValue( value ) )
							_employeeOtherBaseData.SetNull("USAGE");
						else
							_employeeOtherBaseData.SetNotNull("USAGE");
					}
					else
						oReturnResult =new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)} ) );
					break;




                default:
                    oReturnResult = base.SetDataValue( name, value );
                    break;
            }

            return oReturnResult;
        }

		public override void SetDefaultValues()
		{
			_employeeOtherBaseData.ADDBY = NullDefault.StringDefault;
			_employeeOtherBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeOtherBaseData.BGTNO = NullDefault.IntDefault;
			_employeeOtherBaseData.BNFTMULT = NullDefault.DecimalDefault;
			_employeeOtherBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_employeeOtherBaseData.CHRGDTTM = NullDefault.DateTimeDefault;
			_employeeOtherBaseData.CHRGDTTMTO = NullDefault.DateTimeDefault;
			_employeeOtherBaseData.COMMENTS = NullDefault.StringDefault;
			_employeeOtherBaseData.COSTKEY = NullDefault.IntDefault;
			_employeeOtherBaseData.EMPID = NullDefault.StringDefault;
			_employeeOtherBaseData.HRLYADJ = NullDefault.DecimalDefault;
			_employeeOtherBaseData.JOBCLASS = NullDefault.StringDefault;
			_employeeOtherBaseData.LABOR = NullDefault.StringDefault;
			_employeeOtherBaseData.MODBY = NullDefault.StringDefault;
			_employeeOtherBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeOtherBaseData.PAYTYPE = NullDefault.StringDefault;
			_employeeOtherBaseData.RATE = NullDefault.DecimalDefault;
			_employeeOtherBaseData.RATEADD = NullDefault.DecimalDefault;
			_employeeOtherBaseData.RATEMULT = NullDefault.DecimalDefault;
			_employeeOtherBaseData.SRC = NullDefault.StringDefault;
			_employeeOtherBaseData.SRCBGTNO = NullDefault.IntDefault;
			_employeeOtherBaseData.TODTTM = NullDefault.DateTimeDefault;
			_employeeOtherBaseData.TOTCOST = NullDefault.DecimalDefault;
			_employeeOtherBaseData.USAGE = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion


	}
  
}
