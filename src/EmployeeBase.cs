using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.CodeGenerationUtils;

namespace Welririx.Resources
{
	#region Interface
	/// <summary>
	/// <para>This class represents an EmployeeBase object. </para>
	/// <para>For more information about the EmployeeBase object, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
	/// </summary>
	[CodeScraperIDAttribute("$Header: /MUNIS2016R1/CommonComponents/Resources/EmployeeBase.cs 1     9/29/15 8:57a builder $")]
	public partial interface IEmployeeBase : Welririx.Core.Business.IComponent
	{
	
		#region Property Getters and Setters

		/// <summary>
		/// <para>This Property gets and sets the Attachments property for this EmployeeBase</para>
		/// <para>The Attachments property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EmployeeAttachment", false)] 
		IEmployeeAttachmentCollection Attachments { get; }
		
		/// <summary>
		/// <para>This Property gets and sets the Availabilities property for this EmployeeBase</para>
		/// <para>The Availabilities property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.Availability", false)] 
		IAvailabilityCollection Availabilities { get; }
		
		/// <summary>
		/// <para>This Property gets and sets the BenefitRate property for this EmployeeBase</para>
		/// <para>The BenefitRate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("BNFTRATE", false)] 
		decimal BenefitRate { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the Budget property for this EmployeeBase</para>
		/// <para>The Budget property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.BUDGETNUMBER", false, PropertyName="BudgetNumberKey")] 
		IBudgetNumber Budget { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the Comments property for this EmployeeBase</para>
		/// <para>The Comments property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("COMMENTS", false)] 
		string Comments { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the Contact property for this EmployeeBase</para>
		/// <para>The Contact property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.CONTACT", false, PropertyName="ContactKey")] 
		IContact Contact { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the Department property for this EmployeeBase</para>
		/// <para>The Department property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EMPDEPT", false, PropertyName="Code")] 
		IDepartment Department { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactName1 property for this EmployeeBase</para>
		/// <para>The EmergencyContactName1 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGNAME1", false)] 
		string EmergencyContactName1 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactName2 property for this EmployeeBase</para>
		/// <para>The EmergencyContactName2 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGNAME2", false)] 
		string EmergencyContactName2 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactName3 property for this EmployeeBase</para>
		/// <para>The EmergencyContactName3 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGNAME3", false)] 
		string EmergencyContactName3 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactPhone1 property for this EmployeeBase</para>
		/// <para>The EmergencyContactPhone1 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGPHN1", false)] 
		string EmergencyContactPhone1 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactPhone2 property for this EmployeeBase</para>
		/// <para>The EmergencyContactPhone2 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGPHN2", false)] 
		string EmergencyContactPhone2 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactPhone3 property for this EmployeeBase</para>
		/// <para>The EmergencyContactPhone3 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGPHN3", false)] 
		string EmergencyContactPhone3 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactRelation1 property for this EmployeeBase</para>
		/// <para>The EmergencyContactRelation1 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGREL1", false)] 
		string EmergencyContactRelation1 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactRelation2 property for this EmployeeBase</para>
		/// <para>The EmergencyContactRelation2 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGREL2", false)] 
		string EmergencyContactRelation2 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactRelation3 property for this EmployeeBase</para>
		/// <para>The EmergencyContactRelation3 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGREL3", false)] 
		string EmergencyContactRelation3 { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmergencyInformation property for this EmployeeBase</para>
		/// <para>The EmergencyInformation property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGINFO", false)] 
		string EmergencyInformation { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmployeeID property for this EmployeeBase</para>
		/// <para>The EmployeeID property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMPID", false, true, true, true)] 
		string EmployeeID { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the EmployeeRateHistories property for this EmployeeBase</para>
		/// <para>The EmployeeRateHistories property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EmployeeRateHistory", false)] 
		IEmployeeRateHistoryCollection EmployeeRateHistories { get; }
		
		/// <summary>
		/// <para>This Property gets and sets the ExpireDate property for this EmployeeBase</para>
		/// <para>The ExpireDate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EXPDATE", false)] 
		DateTime ExpireDate { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the HireDate property for this EmployeeBase</para>
		/// <para>The HireDate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("HIREDATE", false)] 
		DateTime HireDate { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the HourlyRate property for this EmployeeBase</para>
		/// <para>The HourlyRate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("RATE", false)] 
		decimal HourlyRate { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the IsCrewLeader property for this EmployeeBase</para>
		/// <para>The IsCrewLeader property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("CREWLDR", false)] 
		bool IsCrewLeader { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the IsInspector property for this EmployeeBase</para>
		/// <para>The IsInspector property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("INSPFLAG", false)] 
		bool IsInspector { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the IsSupervisor property for this EmployeeBase</para>
		/// <para>The IsSupervisor property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("SUPRFLAG", false)] 
		bool IsSupervisor { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the JobClassifications property for this EmployeeBase</para>
		/// <para>The JobClassifications property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.JobClassification", false)] 
		IJobClassificationCollection JobClassifications { get; }
		
		/// <summary>
		/// <para>This Property gets and sets the Qualifications property for this EmployeeBase</para>
		/// <para>The Qualifications property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.Qualification", false)] 
		IQualificationCollection Qualifications { get; }
		
		/// <summary>
		/// <para>This Property gets and sets the Responsibilities property for this EmployeeBase</para>
		/// <para>The Responsibilities property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EmployeeResponsibility", false)] 
		IEmployeeResponsibilityCollection Responsibilities { get; }
		
		/// <summary>
		/// <para>This Property gets and sets the Section property for this EmployeeBase</para>
		/// <para>The Section property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EMPSECTION", false, PropertyName="Code")] 
		ISection Section { get; set; }
		
		/// <summary>
		/// <para>This Property gets and sets the Supervisor property for this EmployeeBase</para>
		/// <para>The Supervisor property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EMPLOYEE", false, PropertyName="EmployeeID")] 
		IEmployee Supervisor { get; set; }
		#endregion

	}
	#endregion
	
	#region Component
	/// <summary>
	/// <para>This class represents an EmployeeBase object. </para>
	/// <para>For more information about the EmployeeBase object, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class EmployeeBase : Welririx.Core.Business.Component, IEmployeeBase
	{
		#region Declarations
		/// <summary>
		/// <para>This shared SchemaTable object represents the schema of this EmployeeBase object in the database. </para>
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion
	
		#region Data Store
		/// <summary>
		/// This class is for internal use only. It is the component's UnderlyingDataStore implementation variable.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
		public partial class EmployeeBaseData : Welririx.Core.Business.ComponentData<EmployeeBaseData>
		{ 
			#region Declarations
			/// <summary><para>This variable stores the value for the ADDBY database column.</para></summary>
			public string ADDBY;
			/// <summary><para>This variable stores the value for the ADDDTTM database column.</para></summary>
			public DateTime ADDDTTM;
			/// <summary><para>This variable stores the value for the BNFTRATE database column.</para></summary>
			public decimal BNFTRATE;		
			/// <summary><para>This variable stores the value for the BUDGETKEY database column.</para></summary>
			public int BUDGETKEY;		
			/// <summary><para>This variable stores the value for the COMMENTS database column.</para></summary>
			public string COMMENTS;
			/// <summary><para>This variable stores the value for the COMMENTS_SEARCH database column.</para></summary>
			public string COMMENTS_SEARCH;
			/// <summary><para>This variable stores the value for the CONTACTKEY database column.</para></summary>
			public int CONTACTKEY;		
			/// <summary><para>This variable stores the value for the CREWLDR database column.</para></summary>
			public string CREWLDR;
			/// <summary><para>This variable stores the value for the DEPT database column.</para></summary>
			public string DEPT;
			/// <summary><para>This variable stores the value for the EMERGINFO database column.</para></summary>
			public string EMERGINFO;
			/// <summary><para>This variable stores the value for the EMERGNAME1 database column.</para></summary>
			public string EMERGNAME1;
			/// <summary><para>This variable stores the value for the EMERGNAME2 database column.</para></summary>
			public string EMERGNAME2;
			/// <summary><para>This variable stores the value for the EMERGNAME3 database column.</para></summary>
			public string EMERGNAME3;
			/// <summary><para>This variable stores the value for the EMERGPHN1 database column.</para></summary>
			public string EMERGPHN1;
			/// <summary><para>This variable stores the value for the EMERGPHN2 database column.</para></summary>
			public string EMERGPHN2;
			/// <summary><para>This variable stores the value for the EMERGPHN3 database column.</para></summary>
			public string EMERGPHN3;
			/// <summary><para>This variable stores the value for the EMERGREL1 database column.</para></summary>
			public string EMERGREL1;
			/// <summary><para>This variable stores the value for the EMERGREL2 database column.</para></summary>
			public string EMERGREL2;
			/// <summary><para>This variable stores the value for the EMERGREL3 database column.</para></summary>
			public string EMERGREL3;
			/// <summary><para>This variable stores the value for the EMPID database column.</para></summary>
			public string EMPID;
			/// <summary><para>This variable stores the value for the EXPDATE database column.</para></summary>
			public DateTime EXPDATE;
			/// <summary><para>This variable stores the value for the HIREDATE database column.</para></summary>
			public DateTime HIREDATE;
			/// <summary><para>This variable stores the value for the INSPFLAG database column.</para></summary>
			public string INSPFLAG;
			/// <summary><para>This variable stores the value for the MODBY database column.</para></summary>
			public string MODBY;
			/// <summary><para>This variable stores the value for the MODDTTM database column.</para></summary>
			public DateTime MODDTTM;
			/// <summary><para>This variable stores the value for the RATE database column.</para></summary>
			public decimal RATE;		
			/// <summary><para>This variable stores the value for the SECT database column.</para></summary>
			public string SECT;
			/// <summary><para>This variable stores the value for the SUPR database column.</para></summary>
			public string SUPR;		
			/// <summary><para>This variable stores the value for the SUPRFLAG database column.</para></summary>
			public string SUPRFLAG;
			#endregion

			#region Constructors
			/// <summary>
			/// This Constructor is for internal use only.
			/// </summary>
			public EmployeeBaseData() : base(29)
			{
				
			}
			#endregion


			#region Public Methods
			/// <summary>
			/// <para>Gets the integer index of the data variable associated with the specified name.</para>
			/// </summary>
			/// <param name="name"><para>The database column name. Must not be null.</para></param>
			/// <returns>
			///		<para>int</para>
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				int iResult = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iResult = 0;
						break;
					case "ADDDTTM":
						iResult = 1;
						break;
					case "BNFTRATE":
						iResult = 2;
						break;
					case "BUDGETKEY":
						iResult = 3;
						break;
					case "COMMENTS":
						iResult = 4;
						break;
					case "COMMENTS_SEARCH":
						iResult = 5;
						break;
					case "CONTACTKEY":
						iResult = 6;
						break;
					case "CREWLDR":
						iResult = 7;
						break;
					case "DEPT":
						iResult = 8;
						break;
					case "EMERGINFO":
						iResult = 9;
						break;
					case "EMERGNAME1":
						iResult = 10;
						break;
					case "EMERGNAME2":
						iResult = 11;
						break;
					case "EMERGNAME3":
						iResult = 12;
						break;
					case "EMERGPHN1":
						iResult = 13;
						break;
					case "EMERGPHN2":
						iResult = 14;
						break;
					case "EMERGPHN3":
						iResult = 15;
						break;
					case "EMERGREL1":
						iResult = 16;
						break;
					case "EMERGREL2":
						iResult = 17;
						break;
					case "EMERGREL3":
						iResult = 18;
						break;
					case "EMPID":
						iResult = 19;
						break;
					case "EXPDATE":
						iResult = 20;
						break;
					case "HIREDATE":
						iResult = 21;
						break;
					case "INSPFLAG":
						iResult = 22;
						break;
					case "MODBY":
						iResult = 23;
						break;
					case "MODDTTM":
						iResult = 24;
						break;
					case "RATE":
						iResult = 25;
						break;
					case "SECT":
						iResult = 26;
						break;
					case "SUPR":
						iResult = 27;
						break;
					case "SUPRFLAG":
						iResult = 28;
						break;
				}
				return iResult;
			}
			#endregion

			#region Protected Methods
			/// <summary>
			/// This method is for internal use only.
			/// Copies the contents of from into to.
			/// </summary>
			protected override void Copy (EmployeeBaseData from, EmployeeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BNFTRATE = from.BNFTRATE;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.CONTACTKEY = from.CONTACTKEY;
				to.CREWLDR = from.CREWLDR;
				to.DEPT = from.DEPT;
				to.EMERGINFO = from.EMERGINFO;
				to.EMERGNAME1 = from.EMERGNAME1;
				to.EMERGNAME2 = from.EMERGNAME2;
				to.EMERGNAME3 = from.EMERGNAME3;
				to.EMERGPHN1 = from.EMERGPHN1;
				to.EMERGPHN2 = from.EMERGPHN2;
				to.EMERGPHN3 = from.EMERGPHN3;
				to.EMERGREL1 = from.EMERGREL1;
				to.EMERGREL2 = from.EMERGREL2;
				to.EMERGREL3 = from.EMERGREL3;
				to.EMPID = from.EMPID;
				to.EXPDATE = from.EXPDATE;
				to.HIREDATE = from.HIREDATE;
				to.INSPFLAG = from.INSPFLAG;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATE = from.RATE;
				to.SECT = from.SECT;
				to.SUPR = from.SUPR;
				to.SUPRFLAG = from.SUPRFLAG;
			}
			#endregion
		}
		#endregion

		#region Constructors
		public EmployeeBase() : base()
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();
		}
		
		public EmployeeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();            
		}
		#endregion
		
		#region Properties
		private EmployeeBaseData _employeeBaseData = new EmployeeBaseData();


		/// <summary>
		/// <para>This Property gets and sets the Attachments property for this EmployeeBase</para>
		/// <para>The Attachments property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EmployeeAttachment", false)] 
		public virtual IEmployeeAttachmentCollection Attachments
		{
			get
			{ 
				IComponent child;
				Result result = GetChild("Welririx.Resources.EmployeeAttachmentCollection", "Attachments", out child);
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IEmployeeAttachmentCollectionBase)child).Employee = _employeeBaseData.EMPID;
				}
				return (IEmployeeAttachmentCollection)child;
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Availabilities property for this EmployeeBase</para>
		/// <para>The Availabilities property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.Availability", false)] 
		public virtual IAvailabilityCollection Availabilities
		{
			get
			{ 
				IComponent child;
				Result result = GetChild("Welririx.Resources.AvailabilityCollection", "Availabilities", out child);
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IAvailabilityCollectionBase)child).Employee = _employeeBaseData.EMPID;
				}
				return (IAvailabilityCollection)child;
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the BenefitRate property for this EmployeeBase</para>
		/// <para>The BenefitRate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("BNFTRATE", false)] 
		public virtual decimal BenefitRate
		{
			get
			{
				if (CanAutoLoad("BNFTRATE"))
				{
					LoadByKey();
				}
				return _employeeBaseData.BNFTRATE;
			}
			set 
			{
				if(CanAutoLoad("BNFTRATE"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.BNFTRATE != value)
				{
					_employeeBaseData.SetDirty("BNFTRATE");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("BNFTRATE");
					_employeeBaseData.BNFTRATE = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("BNFTRATE");
					_employeeBaseData.BNFTRATE = Math.Round(value, 4);
				}
				if (dirty)
				{
					InternalOnPropertyChanged("BNFTRATE", _employeeBaseData.BNFTRATE);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Budget property for this EmployeeBase</para>
		/// <para>The Budget property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.BUDGETNUMBER", false, PropertyName="BudgetNumberKey")] 
		public virtual IBudgetNumber Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_employeeBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_employeeBaseData.BUDGETKEY = 1;
					_employeeBaseData.SetNotNull("BUDGETKEY");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "Budget", out child);
				if (result.Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IBudgetNumberBase)child).BudgetNumberKey = _employeeBaseData.BUDGETKEY;
				}
				else if (child != null)
				{
					_employeeBaseData.BUDGETKEY = ((IBudgetNumberBase)child).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _employeeBaseData.BUDGETKEY);
				}
				return (IBudgetNumber)child;
			}
			set 
			{
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (((value == null 
					&& _employeeBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null 
					&& _employeeBaseData.BUDGETKEY != value.BudgetNumberKey))
					)
				{
					_employeeBaseData.SetDirty("BUDGETKEY");
					dirty = true;
				}
				if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_employeeBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_employeeBaseData.BUDGETKEY = value.BudgetNumberKey;
				}
				_employeeBaseData.SetNotNull("BUDGETKEY");
				if (dirty)
				{
					InternalOnPropertyChanged("BUDGETKEY", _employeeBaseData.BUDGETKEY);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Comments property for this EmployeeBase</para>
		/// <para>The Comments property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("COMMENTS", false)] 
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _employeeBaseData.COMMENTS;
			}
			set 
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.COMMENTS != value)
				{
					_employeeBaseData.SetDirty("COMMENTS");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("COMMENTS");
					_employeeBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("COMMENTS");
					_employeeBaseData.COMMENTS = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("COMMENTS", _employeeBaseData.COMMENTS);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Contact property for this EmployeeBase</para>
		/// <para>The Contact property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.CONTACT", false, PropertyName="ContactKey")] 
		public virtual IContact Contact
		{
			get
			{
				if (CanAutoLoad("CONTACTKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_employeeBaseData.CONTACTKEY == NullDefault.IntDefault)
				{
					_employeeBaseData.CONTACTKEY = 1;
					_employeeBaseData.SetNotNull("CONTACTKEY");
				}
				result = GetChild("Welririx.Resources.Contact", "Contact", out child);
				if (result.Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IContactBase)child).ContactKey = _employeeBaseData.CONTACTKEY;
				}
				else if (child != null)
				{
					_employeeBaseData.CONTACTKEY = ((IContactBase)child).ContactKey;
					InternalOnPropertyChanged("CONTACTKEY", _employeeBaseData.CONTACTKEY);
				}
				return (IContact)child;
			}
			set 
			{
				if(CanAutoLoad("CONTACTKEY"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (((value == null 
					&& _employeeBaseData.CONTACTKEY != NullDefault.IntDefault) || (value != null 
					&& _employeeBaseData.CONTACTKEY != value.ContactKey))
					)
				{
					_employeeBaseData.SetDirty("CONTACTKEY");
					dirty = true;
				}
				if (value == null || value.ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					_employeeBaseData.CONTACTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "Contact", value);
					_employeeBaseData.CONTACTKEY = value.ContactKey;
				}
				_employeeBaseData.SetNotNull("CONTACTKEY");
				if (dirty)
				{
					InternalOnPropertyChanged("CONTACTKEY", _employeeBaseData.CONTACTKEY);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Department property for this EmployeeBase</para>
		/// <para>The Department property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EMPDEPT", false, PropertyName="Code")] 
		public virtual IDepartment Department
		{
			get
			{
				if (CanAutoLoad("DEPT"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_employeeBaseData.DEPT == NullDefault.StringDefault)
				{
					_employeeBaseData.DEPT = " ";
					_employeeBaseData.SetNotNull("DEPT");
				}
				result = GetChild("Welririx.Resources.Department", "Department", out child);
				if (result.Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IDepartment)child).Code = _employeeBaseData.DEPT;
				}
				else if (child != null)
				{
					_employeeBaseData.DEPT = ((IDepartment)child).Code;
					InternalOnPropertyChanged("DEPT", _employeeBaseData.DEPT);
				}
				return (IDepartment)child;
			}
			set 
			{
				if(CanAutoLoad("DEPT"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (((value == null 
					&& _employeeBaseData.DEPT != NullDefault.StringDefault) || (value != null 
					&& _employeeBaseData.DEPT != value.Code))
					)
				{
					_employeeBaseData.SetDirty("DEPT");
					dirty = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Resources.Department", "Department");
					_employeeBaseData.DEPT = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Department", "Department", value);
					_employeeBaseData.DEPT = value.Code;
				}
				_employeeBaseData.SetNotNull("DEPT");
				if (dirty)
				{
					InternalOnPropertyChanged("DEPT", _employeeBaseData.DEPT);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactName1 property for this EmployeeBase</para>
		/// <para>The EmergencyContactName1 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGNAME1", false)] 
		public virtual string EmergencyContactName1
		{
			get
			{
				if (CanAutoLoad("EMERGNAME1"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGNAME1;
			}
			set 
			{
				if(CanAutoLoad("EMERGNAME1"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGNAME1 != value)
				{
					_employeeBaseData.SetDirty("EMERGNAME1");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGNAME1");
					_employeeBaseData.EMERGNAME1 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGNAME1");
					_employeeBaseData.EMERGNAME1 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGNAME1", _employeeBaseData.EMERGNAME1);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactName2 property for this EmployeeBase</para>
		/// <para>The EmergencyContactName2 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGNAME2", false)] 
		public virtual string EmergencyContactName2
		{
			get
			{
				if (CanAutoLoad("EMERGNAME2"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGNAME2;
			}
			set 
			{
				if(CanAutoLoad("EMERGNAME2"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGNAME2 != value)
				{
					_employeeBaseData.SetDirty("EMERGNAME2");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGNAME2");
					_employeeBaseData.EMERGNAME2 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGNAME2");
					_employeeBaseData.EMERGNAME2 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGNAME2", _employeeBaseData.EMERGNAME2);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactName3 property for this EmployeeBase</para>
		/// <para>The EmergencyContactName3 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGNAME3", false)] 
		public virtual string EmergencyContactName3
		{
			get
			{
				if (CanAutoLoad("EMERGNAME3"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGNAME3;
			}
			set 
			{
				if(CanAutoLoad("EMERGNAME3"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGNAME3 != value)
				{
					_employeeBaseData.SetDirty("EMERGNAME3");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGNAME3");
					_employeeBaseData.EMERGNAME3 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGNAME3");
					_employeeBaseData.EMERGNAME3 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGNAME3", _employeeBaseData.EMERGNAME3);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactPhone1 property for this EmployeeBase</para>
		/// <para>The EmergencyContactPhone1 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGPHN1", false)] 
		public virtual string EmergencyContactPhone1
		{
			get
			{
				if (CanAutoLoad("EMERGPHN1"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGPHN1;
			}
			set 
			{
				if(CanAutoLoad("EMERGPHN1"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGPHN1 != value)
				{
					_employeeBaseData.SetDirty("EMERGPHN1");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGPHN1");
					_employeeBaseData.EMERGPHN1 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGPHN1");
					_employeeBaseData.EMERGPHN1 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGPHN1", _employeeBaseData.EMERGPHN1);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactPhone2 property for this EmployeeBase</para>
		/// <para>The EmergencyContactPhone2 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGPHN2", false)] 
		public virtual string EmergencyContactPhone2
		{
			get
			{
				if (CanAutoLoad("EMERGPHN2"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGPHN2;
			}
			set 
			{
				if(CanAutoLoad("EMERGPHN2"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGPHN2 != value)
				{
					_employeeBaseData.SetDirty("EMERGPHN2");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGPHN2");
					_employeeBaseData.EMERGPHN2 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGPHN2");
					_employeeBaseData.EMERGPHN2 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGPHN2", _employeeBaseData.EMERGPHN2);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactPhone3 property for this EmployeeBase</para>
		/// <para>The EmergencyContactPhone3 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGPHN3", false)] 
		public virtual string EmergencyContactPhone3
		{
			get
			{
				if (CanAutoLoad("EMERGPHN3"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGPHN3;
			}
			set 
			{
				if(CanAutoLoad("EMERGPHN3"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGPHN3 != value)
				{
					_employeeBaseData.SetDirty("EMERGPHN3");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGPHN3");
					_employeeBaseData.EMERGPHN3 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGPHN3");
					_employeeBaseData.EMERGPHN3 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGPHN3", _employeeBaseData.EMERGPHN3);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactRelation1 property for this EmployeeBase</para>
		/// <para>The EmergencyContactRelation1 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGREL1", false)] 
		public virtual string EmergencyContactRelation1
		{
			get
			{
				if (CanAutoLoad("EMERGREL1"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGREL1;
			}
			set 
			{
				if(CanAutoLoad("EMERGREL1"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGREL1 != value)
				{
					_employeeBaseData.SetDirty("EMERGREL1");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGREL1");
					_employeeBaseData.EMERGREL1 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGREL1");
					_employeeBaseData.EMERGREL1 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGREL1", _employeeBaseData.EMERGREL1);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactRelation2 property for this EmployeeBase</para>
		/// <para>The EmergencyContactRelation2 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGREL2", false)] 
		public virtual string EmergencyContactRelation2
		{
			get
			{
				if (CanAutoLoad("EMERGREL2"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGREL2;
			}
			set 
			{
				if(CanAutoLoad("EMERGREL2"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGREL2 != value)
				{
					_employeeBaseData.SetDirty("EMERGREL2");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGREL2");
					_employeeBaseData.EMERGREL2 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGREL2");
					_employeeBaseData.EMERGREL2 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGREL2", _employeeBaseData.EMERGREL2);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyContactRelation3 property for this EmployeeBase</para>
		/// <para>The EmergencyContactRelation3 property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGREL3", false)] 
		public virtual string EmergencyContactRelation3
		{
			get
			{
				if (CanAutoLoad("EMERGREL3"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGREL3;
			}
			set 
			{
				if(CanAutoLoad("EMERGREL3"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGREL3 != value)
				{
					_employeeBaseData.SetDirty("EMERGREL3");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGREL3");
					_employeeBaseData.EMERGREL3 = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGREL3");
					_employeeBaseData.EMERGREL3 = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGREL3", _employeeBaseData.EMERGREL3);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmergencyInformation property for this EmployeeBase</para>
		/// <para>The EmergencyInformation property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMERGINFO", false)] 
		public virtual string EmergencyInformation
		{
			get
			{
				if (CanAutoLoad("EMERGINFO"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EMERGINFO;
			}
			set 
			{
				if(CanAutoLoad("EMERGINFO"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EMERGINFO != value)
				{
					_employeeBaseData.SetDirty("EMERGINFO");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMERGINFO");
					_employeeBaseData.EMERGINFO = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMERGINFO");
					_employeeBaseData.EMERGINFO = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMERGINFO", _employeeBaseData.EMERGINFO);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmployeeID property for this EmployeeBase</para>
		/// <para>The EmployeeID property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EMPID", false, true, true, true)] 
		public virtual string EmployeeID
		{
			get
			{
				return _employeeBaseData.EMPID;
			}
			set 
			{
				bool notifyParent = false;
				bool dirty = false;
				if (_employeeBaseData.EMPID != value)
				{
					_employeeBaseData.SetDirty("EMPID");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EMPID");
					_employeeBaseData.EMPID = NullDefault.StringDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EMPID");
					_employeeBaseData.EMPID = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EMPID", _employeeBaseData.EMPID);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the EmployeeRateHistories property for this EmployeeBase</para>
		/// <para>The EmployeeRateHistories property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EmployeeRateHistory", false)] 
		public virtual IEmployeeRateHistoryCollection EmployeeRateHistories
		{
			get
			{ 
				IComponent child;
				Result result = GetChild("Welririx.Resources.EmployeeRateHistoryCollection", "EmployeeRateHistories", out child);
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IEmployeeRateHistoryCollectionBase)child).Employee = _employeeBaseData.EMPID;
				}
				return (IEmployeeRateHistoryCollection)child;
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the ExpireDate property for this EmployeeBase</para>
		/// <para>The ExpireDate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("EXPDATE", false)] 
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _employeeBaseData.EXPDATE;
			}
			set 
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.EXPDATE != value)
				{
					_employeeBaseData.SetDirty("EXPDATE");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("EXPDATE");
					_employeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("EXPDATE");
					_employeeBaseData.EXPDATE = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("EXPDATE", _employeeBaseData.EXPDATE);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the HireDate property for this EmployeeBase</para>
		/// <para>The HireDate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("HIREDATE", false)] 
		public virtual DateTime HireDate
		{
			get
			{
				if (CanAutoLoad("HIREDATE"))
				{
					LoadByKey();
				}
				return _employeeBaseData.HIREDATE;
			}
			set 
			{
				if(CanAutoLoad("HIREDATE"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.HIREDATE != value)
				{
					_employeeBaseData.SetDirty("HIREDATE");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("HIREDATE");
					_employeeBaseData.HIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("HIREDATE");
					_employeeBaseData.HIREDATE = value;
				}
				if (dirty)
				{
					InternalOnPropertyChanged("HIREDATE", _employeeBaseData.HIREDATE);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the HourlyRate property for this EmployeeBase</para>
		/// <para>The HourlyRate property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("RATE", false)] 
		public virtual decimal HourlyRate
		{
			get
			{
				if (CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				return _employeeBaseData.RATE;
			}
			set 
			{
				if(CanAutoLoad("RATE"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.RATE != value)
				{
					_employeeBaseData.SetDirty("RATE");
					dirty = true;
				}

				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("RATE");
					_employeeBaseData.RATE = NullDefault.DecimalDefault;
				}
				else
				{
					_employeeBaseData.SetNotNull("RATE");
					_employeeBaseData.RATE = Math.Round(value, 4);
				}
				if (dirty)
				{
					InternalOnPropertyChanged("RATE", _employeeBaseData.RATE);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the IsCrewLeader property for this EmployeeBase</para>
		/// <para>The IsCrewLeader property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("CREWLDR", false)] 
		public virtual bool IsCrewLeader
		{
			get
			{
				if (CanAutoLoad("CREWLDR"))
				{
					LoadByKey();
				}
				return _employeeBaseData.CREWLDR == "Y";
			}
			set 
			{
				if(CanAutoLoad("CREWLDR"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.CREWLDR != (value ? "Y" : "N"))
				{
					_employeeBaseData.SetDirty("CREWLDR");
					dirty = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("CREWLDR");
					_employeeBaseData.CREWLDR = "N";
				}
				else
				{
					_employeeBaseData.SetNotNull("CREWLDR");
					_employeeBaseData.CREWLDR = value ? "Y" : "N";
				}
				if (dirty)
				{
					InternalOnPropertyChanged("CREWLDR", _employeeBaseData.CREWLDR);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the IsInspector property for this EmployeeBase</para>
		/// <para>The IsInspector property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("INSPFLAG", false)] 
		public virtual bool IsInspector
		{
			get
			{
				if (CanAutoLoad("INSPFLAG"))
				{
					LoadByKey();
				}
				return _employeeBaseData.INSPFLAG == "Y";
			}
			set 
			{
				if(CanAutoLoad("INSPFLAG"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.INSPFLAG != (value ? "Y" : "N"))
				{
					_employeeBaseData.SetDirty("INSPFLAG");
					dirty = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("INSPFLAG");
					_employeeBaseData.INSPFLAG = "N";
				}
				else
				{
					_employeeBaseData.SetNotNull("INSPFLAG");
					_employeeBaseData.INSPFLAG = value ? "Y" : "N";
				}
				if (dirty)
				{
					InternalOnPropertyChanged("INSPFLAG", _employeeBaseData.INSPFLAG);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the IsSupervisor property for this EmployeeBase</para>
		/// <para>The IsSupervisor property is nonnull and not read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("SUPRFLAG", false)] 
		public virtual bool IsSupervisor
		{
			get
			{
				if (CanAutoLoad("SUPRFLAG"))
				{
					LoadByKey();
				}
				return _employeeBaseData.SUPRFLAG == "Y";
			}
			set 
			{
				if(CanAutoLoad("SUPRFLAG"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (_employeeBaseData.SUPRFLAG != (value ? "Y" : "N"))
				{
					_employeeBaseData.SetDirty("SUPRFLAG");
					dirty = true;
				}
				if (IsEmptyValue(value))
				{
					_employeeBaseData.SetNull("SUPRFLAG");
					_employeeBaseData.SUPRFLAG = "N";
				}
				else
				{
					_employeeBaseData.SetNotNull("SUPRFLAG");
					_employeeBaseData.SUPRFLAG = value ? "Y" : "N";
				}
				if (dirty)
				{
					InternalOnPropertyChanged("SUPRFLAG", _employeeBaseData.SUPRFLAG);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the JobClassifications property for this EmployeeBase</para>
		/// <para>The JobClassifications property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.JobClassification", false)] 
		public virtual IJobClassificationCollection JobClassifications
		{
			get
			{ 
				IComponent child;
				Result result = GetChild("Welririx.Resources.JobClassificationCollection", "JobClassifications", out child);
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IJobClassificationCollectionBase)child).Employee = _employeeBaseData.EMPID;
				}
				return (IJobClassificationCollection)child;
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Qualifications property for this EmployeeBase</para>
		/// <para>The Qualifications property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.Qualification", false)] 
		public virtual IQualificationCollection Qualifications
		{
			get
			{ 
				IComponent child;
				Result result = GetChild("Welririx.Resources.QualificationCollection", "Qualifications", out child);
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IQualificationCollectionBase)child).Employee = _employeeBaseData.EMPID;
				}
				return (IQualificationCollection)child;
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Responsibilities property for this EmployeeBase</para>
		/// <para>The Responsibilities property is nonnull and read only.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EmployeeResponsibility", false)] 
		public virtual IEmployeeResponsibilityCollection Responsibilities
		{
			get
			{ 
				IComponent child;
				Result result = GetChild("Welririx.Resources.EmployeeResponsibilityCollection", "Responsibilities", out child);
				if (result[0].Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IEmployeeResponsibilityCollectionBase)child).EmployeeID = _employeeBaseData.EMPID;
				}
				return (IEmployeeResponsibilityCollection)child;
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Section property for this EmployeeBase</para>
		/// <para>The Section property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EMPSECTION", false, PropertyName="Code")] 
		public virtual ISection Section
		{
			get
			{
				if (CanAutoLoad("SECT"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_employeeBaseData.SECT == NullDefault.StringDefault)
				{
					_employeeBaseData.SECT = " ";
					_employeeBaseData.SetNotNull("SECT");
				}
				result = GetChild("Welririx.Resources.Section", "Section", out child);
				if (result.Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((ISection)child).Code = _employeeBaseData.SECT;
				}
				else if (child != null)
				{
					_employeeBaseData.SECT = ((ISection)child).Code;
					InternalOnPropertyChanged("SECT", _employeeBaseData.SECT);
				}
				return (ISection)child;
			}
			set 
			{
				if(CanAutoLoad("SECT"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (((value == null 
					&& _employeeBaseData.SECT != NullDefault.StringDefault) || (value != null 
					&& _employeeBaseData.SECT != value.Code))
					)
				{
					_employeeBaseData.SetDirty("SECT");
					dirty = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.Resources.Section", "Section");
					_employeeBaseData.SECT = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Section", "Section", value);
					_employeeBaseData.SECT = value.Code;
				}
				_employeeBaseData.SetNotNull("SECT");
				if (dirty)
				{
					InternalOnPropertyChanged("SECT", _employeeBaseData.SECT);
				}
			}
		}

			
		/// <summary>
		/// <para>This Property gets and sets the Supervisor property for this EmployeeBase</para>
		/// <para>The Supervisor property is NOT nonnull and NOT read only (read/write).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>
		[DataSchemaElement("Resources.EMPLOYEE", false, PropertyName="EmployeeID")] 
		public virtual IEmployee Supervisor
		{
			get
			{
				if (CanAutoLoad("SUPR"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (_employeeBaseData.SUPR == NullDefault.StringDefault)
				{
					_employeeBaseData.SUPR = " ";
					_employeeBaseData.SetNotNull("SUPR");
				}
				result = GetChild("Welririx.Resources.Employee", "Supervisor", out child);
				if (result.Code == (long)ResultEnum.COMPONENT_NOT_FOUND)
				{
					((IEmployeeBase)child).EmployeeID = _employeeBaseData.SUPR;
				}
				else if (child != null)
				{
					_employeeBaseData.SUPR = ((IEmployeeBase)child).EmployeeID;
					InternalOnPropertyChanged("SUPR", _employeeBaseData.SUPR);
				}
				return (IEmployee)child;
			}
			set 
			{
				if(CanAutoLoad("SUPR"))
				{
					LoadByKey();
				}
				bool dirty = false;
				if (((value == null 
					&& _employeeBaseData.SUPR != NullDefault.StringDefault) || (value != null 
					&& _employeeBaseData.SUPR != value.EmployeeID))
					)
				{
					_employeeBaseData.SetDirty("SUPR");
					dirty = true;
				}
				if (value == null || value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "Supervisor");
					_employeeBaseData.SUPR = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Supervisor", value);
					_employeeBaseData.SUPR = value.EmployeeID;
				}
				_employeeBaseData.SetNotNull("SUPR");
				if (dirty)
				{
					InternalOnPropertyChanged("SUPR", _employeeBaseData.SUPR);
				}
			}
		}

		/// <summary>
		/// <para>This Read Only property is a convienience property that returns a boolean indicating if the Component is within its effective date range. Not all Components have effective dates feature or fields. In those cases, this Property should always return true (Empty effective dates are considered to be within range).</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>		
		public override bool IsEffective 
		{
			get
			{

				if (ExpireDate != NullDefault.DateTimeDefault)
				{
					return ExpireDate.Date >= DateTime.Now.Date;
				} 
				else 
				{
					return true;
				}

			}
		}
					
		/// <summary>
		/// <para>This Read Only property is a convienience property that returns a string indicating what system the Component belongs to. Values include: EAM (EAM), Employee and Vendor Self Service (ESS), Real Estate and Housing Management (HOU), Public Safety (LG), ERP Financials (MUNIS), ERP HCM (MUNIS_HR), ERP Payroll (MUNIS_PR), Property Tax (PT), Utility Billing (UB). </para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>		
		public override string SystemLicense 
		{
			get
			{

				return "";	
			
			}
		}
		#endregion
		
		#region Public Methods
		#region Enumerated Constants Accessors
		#endregion

		/// <summary>
		/// <para>This ComponentData object implements the IComponentData interface.</para>
		/// <para>For more information about the expected behavior of all Components, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/Introduction.html">Business Model's Introduction</see>.</para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.StateManagement)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeBaseData; }
		}


		#endregion
	
		#region Protected Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("EMPID"))
			{
				result = result.Add(new Result(1056004, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"EmployeeID","Employee"})));
			}

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result concatenated = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (Budget  != null) 
			{ 
				concatenated = Budget .CheckInDatabase(); 
				if (concatenated.IsSuccess != true) 
				{ 
					result = result.Add(new Result(1056001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Budget"}))); 
					result = result.Add(concatenated);
				} 
				else if (IsDirty("BUDGETKEY") == true && Budget.IsEffective == false && Budget.IsLoaded == true)
				{ 
					result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Budget"}))); 
				} 
				else 
				{ 
					Budget  = Budget ; 
				} 
			} 
			if (Contact  != null) 
			{ 
				concatenated = Contact .CheckInDatabase(); 
				if (concatenated.IsSuccess != true) 
				{ 
					result = result.Add(new Result(1056002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Contact"}))); 
					result = result.Add(concatenated);
				} 
				else if (IsDirty("CONTACTKEY") == true && Contact.IsEffective == false && Contact.IsLoaded == true)
				{ 
					result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Contact"}))); 
				} 
				else 
				{ 
					Contact  = Contact ; 
				} 
			} 
			if (Department  != null) 
			{ 
				concatenated = Department .CheckInDatabase(); 
				if (concatenated.IsSuccess != true) 
				{ 
					result = result.Add(new Result(1056003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Department"}))); 
					result = result.Add(concatenated);
				} 
				else if (IsDirty("DEPT") == true && Department.IsEffective == false && Department.IsLoaded == true)
				{ 
					result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Department"}))); 
				} 
				else 
				{ 
					Department  = Department ; 
				} 
			} 
			if (Section  != null) 
			{ 
				concatenated = Section .CheckInDatabase(); 
				if (concatenated.IsSuccess != true) 
				{ 
					result = result.Add(new Result(1056005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Section"}))); 
					result = result.Add(concatenated);
				} 
				else if (IsDirty("SECT") == true && Section.IsEffective == false && Section.IsLoaded == true)
				{ 
					result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Section"}))); 
				} 
				else 
				{ 
					Section  = Section ; 
				} 
			} 
			if (Supervisor  != null) 
			{ 
				concatenated = Supervisor .CheckInDatabase(); 
				if (concatenated.IsSuccess != true) 
				{ 
					result = result.Add(new Result(1056006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Supervisor"}))); 
					result = result.Add(concatenated);
				} 
				else if (IsDirty("SUPR") == true && Supervisor.IsEffective == false && Supervisor.IsLoaded == true)
				{ 
					result = result.Add(new Result((long)ResultEnum.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Supervisor"}))); 
				} 
				else 
				{ 
					Supervisor  = Supervisor ; 
				} 
			} 
			return result;
		}

		/// <summary>
		/// <para>This method returns an object containing the value of any of the ComponentData variables specified by name. Only one variable may be retreived at a time. This method is equivalent to using the <see cref="Welririx.Core.Business.Component.UnderlyingDataStore">UnderlyingDataStore</see> property. This designer will continue to support this property but only for backwards compatiblity with those designers currently using it.</para>
		/// <para>For more information about name see the definition for <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see> in the Business Model: Components guide.</para>
		/// </summary>	
		/// <param name="name"><para>The database column name. Must not be null.</para></param>
		/// <returns>
		///		<para>The value of the data store value specified.</para>
		/// </returns>
		/// <exception cref="System.InvalidCastException">
		/// Thrown when the value in the data store is not compatibile with the type it was declared as in the database.
		/// </exception>
		/// <exception cref="System.FormatException">
		/// Thrown when the value in the data store is not compatibile with the type it was declared as in the database.
		/// </exception>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.ADDDTTM;
					break;
				case "BNFTRATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.BNFTRATE;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.BUDGETKEY;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					returnValue = _employeeBaseData.COMMENTS_SEARCH;
					break;
				case "CONTACTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.CONTACTKEY;
					break;
				case "CREWLDR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.CREWLDR;
					break;
				case "DEPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.DEPT;
					break;
				case "EMERGINFO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGINFO;
					break;
				case "EMERGNAME1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGNAME1;
					break;
				case "EMERGNAME2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGNAME2;
					break;
				case "EMERGNAME3":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGNAME3;
					break;
				case "EMERGPHN1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGPHN1;
					break;
				case "EMERGPHN2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGPHN2;
					break;
				case "EMERGPHN3":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGPHN3;
					break;
				case "EMERGREL1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGREL1;
					break;
				case "EMERGREL2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGREL2;
					break;
				case "EMERGREL3":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EMERGREL3;
					break;
				case "EMPID":
					returnValue = _employeeBaseData.EMPID;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.EXPDATE;
					break;
				case "HIREDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.HIREDATE;
					break;
				case "INSPFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.INSPFLAG;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.MODDTTM;
					break;
				case "RATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.RATE;
					break;
				case "SECT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.SECT;
					break;
				case "SUPR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.SUPR;
					break;
				case "SUPRFLAG":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _employeeBaseData.SUPRFLAG;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}


		/// <summary>
		/// <para>This method gets the foreign key relationships associated with the Employee.</para>
		/// </summary>	
		/// <remarks>
		///		<para>The <paramref>oFKRelationships</paramref> return value is cloneable. However, you may pass this back to the method as ByRef.  Alternatively, you may check <see cref="Welririx.Core.Business.IComponent.IsCloneable">Employee.IsCloneable</see>. Typically, this method is called in an <see cref="Welririx.Core.Business.ICloneableComponent.OnClone">OnClone()</see> method implementation.</para>
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (! oFKRelationships.ContainsKey("FK_EMPLOYEE_BUDGET1"))
			{ 
				CRelation oRelation = new CRelation(); 
				oRelation.Name = "FK_EMPLOYEE_BUDGET"; 
				oRelation.FromProdFamAndTable = "Resources.EMPLOYEE"; 
				oRelation.FromKey = "BUDGETKEY"; 
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER"; 
				oRelation.ToKey = "BUDGETNUMBERKEY"; 
				oRelation.CommonID = "Employees";
				oFKRelationships.Add("FK_EMPLOYEE_BUDGET1", oRelation); 
			} 
			if (! oFKRelationships.ContainsKey("FK_EMPLOYEE_CONTACT1"))
			{ 
				CRelation oRelation = new CRelation(); 
				oRelation.Name = "FK_EMPLOYEE_CONTACT"; 
				oRelation.FromProdFamAndTable = "Resources.EMPLOYEE"; 
				oRelation.FromKey = "CONTACTKEY"; 
				oRelation.ToProdFamAndTable = "Resources.CONTACT"; 
				oRelation.ToKey = "CNTCTKEY"; 
				oRelation.CommonID = "Employees";
				oFKRelationships.Add("FK_EMPLOYEE_CONTACT1", oRelation); 
			} 
			if (! oFKRelationships.ContainsKey("FK_EMPLOYEE_DEPT1"))
			{ 
				CRelation oRelation = new CRelation(); 
				oRelation.Name = "FK_EMPLOYEE_DEPT"; 
				oRelation.FromProdFamAndTable = "Resources.EMPLOYEE"; 
				oRelation.FromKey = "DEPT"; 
				oRelation.ToProdFamAndTable = "Resources.EMPDEPT"; 
				oRelation.ToKey = "CODE"; 
				oRelation.CommonID = "Employees";
				oFKRelationships.Add("FK_EMPLOYEE_DEPT1", oRelation); 
			} 
			if (! oFKRelationships.ContainsKey("FK_EMPLOYEE_SECT1"))
			{ 
				CRelation oRelation = new CRelation(); 
				oRelation.Name = "FK_EMPLOYEE_SECT"; 
				oRelation.FromProdFamAndTable = "Resources.EMPLOYEE"; 
				oRelation.FromKey = "SECT"; 
				oRelation.ToProdFamAndTable = "Resources.EMPSECTION"; 
				oRelation.ToKey = "CODE"; 
				oRelation.CommonID = "Employees";
				oFKRelationships.Add("FK_EMPLOYEE_SECT1", oRelation); 
			} 
			if (! oFKRelationships.ContainsKey("FK_EMPLOYEE_SUPR1"))
			{ 
				CRelation oRelation = new CRelation(); 
				oRelation.Name = "FK_EMPLOYEE_SUPR"; 
				oRelation.FromProdFamAndTable = "Resources.EMPLOYEE"; 
				oRelation.FromKey = "SUPR"; 
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				oRelation.ToKey = "EMPID"; 
				oRelation.CommonID = "Employees";
				oFKRelationships.Add("FK_EMPLOYEE_SUPR1", oRelation); 
			} 

			return result;
		}
		
		/// <summary>
		/// <para>This method returns the SchemaTable for the ParentClass of this object.</para>
		/// </summary>
		/// <param name="oTable">
		///			<para>[Out] A referenced <see cref="SchemaTable" />.</para>
		///</param>
		/// <remarks>
		/// 	<para>. This should always be called instead of m_SchemaTable because m_SchemaTable will be null until the first time GetSchemaTable was called.</para>
		///</remarks>
		public static Result GetSchemaTable(out SchemaTable oTable ) 
		{ 
			Result result = Result.Success;
			if (m_SchemaTable == null) 
			{ 
				lock (m_SchemaTableSync) 
				{ 
					if (m_SchemaTable == null) 
					{ 
						oTable = new SchemaTable(); 
						oTable.Name = "EMPLOYEE"; 
						oTable.Owner = "Resources"; 
						oTable.CommonID = "Employee"; 
						oTable.ProductFamily = "Resources"; 
						oTable.HasNullRec = true; 
						oTable.Moniker = "Welririx.Resources.Employee"; 
						oTable.TableType = Welririx.Core.Data.TableType.Regular | Welririx.Core.Data.TableType.Soft; 
						#region Schema Column Declaration
						SchemaColumn ADDBY = new SchemaColumn(); 
						ADDBY.Name = "ADDBY"; 
						ADDBY.CommonID = "AddedBy"; 
						ADDBY.DataType = "V"; 
						ADDBY.ParentObject = oTable; 
						ADDBY.Length = 30; 
						ADDBY.UseSearchOrder = 0; 
						ADDBY.ShowSearchOrder = 0; 
						ADDBY.DefaultValue = ""; 
						ADDBY.HasCheckConstraint = false; 
						oTable.Columns.Add("ADDBY", ADDBY); 
						SchemaColumn ADDDTTM = new SchemaColumn(); 
						ADDDTTM.Name = "ADDDTTM"; 
						ADDDTTM.CommonID = "AddedDateTime"; 
						ADDDTTM.DataType = "T"; 
						ADDDTTM.ParentObject = oTable; 
						ADDDTTM.Length = 0; 
						ADDDTTM.UseSearchOrder = 0; 
						ADDDTTM.ShowSearchOrder = 0; 
						ADDDTTM.DefaultValue = "GETDATE()"; 
						ADDDTTM.HasCheckConstraint = false; 
						oTable.Columns.Add("ADDDTTM", ADDDTTM); 
						SchemaColumn BNFTRATE = new SchemaColumn(); 
						BNFTRATE.Name = "BNFTRATE"; 
						BNFTRATE.CommonID = "BenefitRate"; 
						BNFTRATE.DataType = "C"; 
						BNFTRATE.ParentObject = oTable; 
						BNFTRATE.Length = 0; 
						BNFTRATE.UseSearchOrder = 0; 
						BNFTRATE.ShowSearchOrder = 0; 
						BNFTRATE.DefaultValue = ""; 
						BNFTRATE.HasCheckConstraint = false; 
						oTable.Columns.Add("BNFTRATE", BNFTRATE); 
						SchemaColumn BUDGETKEY = new SchemaColumn(); 
						BUDGETKEY.Name = "BUDGETKEY"; 
						BUDGETKEY.CommonID = "Budget"; 
						BUDGETKEY.DataType = "I"; 
						BUDGETKEY.ParentObject = oTable; 
						BUDGETKEY.Length = 0; 
						BUDGETKEY.UseSearchOrder = 0; 
						BUDGETKEY.ShowSearchOrder = 0; 
						BUDGETKEY.DefaultValue = ""; 
						BUDGETKEY.HasCheckConstraint = false; 
						BUDGETKEY.FKey = "Resources.BUDGETNUMBER"; 
						BUDGETKEY.FKeyAsCommonID = "Resources.BudgetNumber";
						BUDGETKEY.FKeyColName = "BUDGETNUMBERKEY"; 
						oTable.Columns.Add("BUDGETKEY", BUDGETKEY); 
						SchemaColumn COMMENTS = new SchemaColumn(); 
						COMMENTS.Name = "COMMENTS"; 
						COMMENTS.CommonID = "Comments"; 
						COMMENTS.DataType = "L"; 
						COMMENTS.ParentObject = oTable; 
						COMMENTS.Length = 0; 
						COMMENTS.UseSearchOrder = 0; 
						COMMENTS.ShowSearchOrder = 0; 
						COMMENTS.DefaultValue = ""; 
						COMMENTS.HasCheckConstraint = false; 
						oTable.Columns.Add("COMMENTS", COMMENTS); 
						SchemaColumn COMMENTS_SEARCH = new SchemaColumn(); 
						COMMENTS_SEARCH.Name = "COMMENTS_SEARCH"; 
						COMMENTS_SEARCH.CommonID = ""; 
						COMMENTS_SEARCH.DataType = "V"; 
						COMMENTS_SEARCH.ParentObject = oTable; 
						COMMENTS_SEARCH.Length = 2000; 
						COMMENTS_SEARCH.UseSearchOrder = 0; 
						COMMENTS_SEARCH.ShowSearchOrder = 0; 
						COMMENTS_SEARCH.DefaultValue = ""; 
						COMMENTS_SEARCH.HasCheckConstraint = false; 
						oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH); 
						SchemaColumn CONTACTKEY = new SchemaColumn(); 
						CONTACTKEY.Name = "CONTACTKEY"; 
						CONTACTKEY.CommonID = "Contact"; 
						CONTACTKEY.DataType = "I"; 
						CONTACTKEY.ParentObject = oTable; 
						CONTACTKEY.Length = 0; 
						CONTACTKEY.UseSearchOrder = 0; 
						CONTACTKEY.ShowSearchOrder = 0; 
						CONTACTKEY.DefaultValue = "1"; 
						CONTACTKEY.HasCheckConstraint = false; 
						CONTACTKEY.FKey = "Resources.CONTACT"; 
						CONTACTKEY.FKeyAsCommonID = "Resources.Contact";
						CONTACTKEY.FKeyColName = "CNTCTKEY"; 
						oTable.Columns.Add("CONTACTKEY", CONTACTKEY); 
						SchemaColumn DEPT = new SchemaColumn(); 
						DEPT.Name = "DEPT"; 
						DEPT.CommonID = "Department"; 
						DEPT.DataType = "V"; 
						DEPT.ParentObject = oTable; 
						DEPT.Length = 10; 
						DEPT.UseSearchOrder = 3; 
						DEPT.ShowSearchOrder = 3; 
						DEPT.DefaultValue = " "; 
						DEPT.HasCheckConstraint = false; 
						DEPT.FKey = "Resources.EMPDEPT"; 
						DEPT.FKeyAsCommonID = "Resources.Department";
						DEPT.FKeyColName = "CODE"; 
						oTable.Columns.Add("DEPT", DEPT); 
						SchemaColumn EMERGNAME1 = new SchemaColumn(); 
						EMERGNAME1.Name = "EMERGNAME1"; 
						EMERGNAME1.CommonID = "EmergencyContactName1"; 
						EMERGNAME1.DataType = "V"; 
						EMERGNAME1.ParentObject = oTable; 
						EMERGNAME1.Length = 35; 
						EMERGNAME1.UseSearchOrder = 0; 
						EMERGNAME1.ShowSearchOrder = 0; 
						EMERGNAME1.DefaultValue = ""; 
						EMERGNAME1.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGNAME1", EMERGNAME1); 
						SchemaColumn EMERGNAME2 = new SchemaColumn(); 
						EMERGNAME2.Name = "EMERGNAME2"; 
						EMERGNAME2.CommonID = "EmergencyContactName2"; 
						EMERGNAME2.DataType = "V"; 
						EMERGNAME2.ParentObject = oTable; 
						EMERGNAME2.Length = 35; 
						EMERGNAME2.UseSearchOrder = 0; 
						EMERGNAME2.ShowSearchOrder = 0; 
						EMERGNAME2.DefaultValue = ""; 
						EMERGNAME2.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGNAME2", EMERGNAME2); 
						SchemaColumn EMERGNAME3 = new SchemaColumn(); 
						EMERGNAME3.Name = "EMERGNAME3"; 
						EMERGNAME3.CommonID = "EmergencyContactName3"; 
						EMERGNAME3.DataType = "V"; 
						EMERGNAME3.ParentObject = oTable; 
						EMERGNAME3.Length = 35; 
						EMERGNAME3.UseSearchOrder = 0; 
						EMERGNAME3.ShowSearchOrder = 0; 
						EMERGNAME3.DefaultValue = ""; 
						EMERGNAME3.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGNAME3", EMERGNAME3); 
						SchemaColumn EMERGPHN1 = new SchemaColumn(); 
						EMERGPHN1.Name = "EMERGPHN1"; 
						EMERGPHN1.CommonID = "EmergencyContactPhone1"; 
						EMERGPHN1.DataType = "V"; 
						EMERGPHN1.ParentObject = oTable; 
						EMERGPHN1.Length = 30; 
						EMERGPHN1.UseSearchOrder = 0; 
						EMERGPHN1.ShowSearchOrder = 0; 
						EMERGPHN1.DefaultValue = ""; 
						EMERGPHN1.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGPHN1", EMERGPHN1); 
						SchemaColumn EMERGPHN2 = new SchemaColumn(); 
						EMERGPHN2.Name = "EMERGPHN2"; 
						EMERGPHN2.CommonID = "EmergencyContactPhone2"; 
						EMERGPHN2.DataType = "V"; 
						EMERGPHN2.ParentObject = oTable; 
						EMERGPHN2.Length = 30; 
						EMERGPHN2.UseSearchOrder = 0; 
						EMERGPHN2.ShowSearchOrder = 0; 
						EMERGPHN2.DefaultValue = ""; 
						EMERGPHN2.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGPHN2", EMERGPHN2); 
						SchemaColumn EMERGPHN3 = new SchemaColumn(); 
						EMERGPHN3.Name = "EMERGPHN3"; 
						EMERGPHN3.CommonID = "EmergencyContactPhone3"; 
						EMERGPHN3.DataType = "V"; 
						EMERGPHN3.ParentObject = oTable; 
						EMERGPHN3.Length = 30; 
						EMERGPHN3.UseSearchOrder = 0; 
						EMERGPHN3.ShowSearchOrder = 0; 
						EMERGPHN3.DefaultValue = ""; 
						EMERGPHN3.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGPHN3", EMERGPHN3); 
						SchemaColumn EMERGREL1 = new SchemaColumn(); 
						EMERGREL1.Name = "EMERGREL1"; 
						EMERGREL1.CommonID = "EmergencyContactRelation1"; 
						EMERGREL1.DataType = "V"; 
						EMERGREL1.ParentObject = oTable; 
						EMERGREL1.Length = 11; 
						EMERGREL1.UseSearchOrder = 0; 
						EMERGREL1.ShowSearchOrder = 0; 
						EMERGREL1.DefaultValue = ""; 
						EMERGREL1.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGREL1", EMERGREL1); 
						SchemaColumn EMERGREL2 = new SchemaColumn(); 
						EMERGREL2.Name = "EMERGREL2"; 
						EMERGREL2.CommonID = "EmergencyContactRelation2"; 
						EMERGREL2.DataType = "V"; 
						EMERGREL2.ParentObject = oTable; 
						EMERGREL2.Length = 11; 
						EMERGREL2.UseSearchOrder = 0; 
						EMERGREL2.ShowSearchOrder = 0; 
						EMERGREL2.DefaultValue = ""; 
						EMERGREL2.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGREL2", EMERGREL2); 
						SchemaColumn EMERGREL3 = new SchemaColumn(); 
						EMERGREL3.Name = "EMERGREL3"; 
						EMERGREL3.CommonID = "EmergencyContactRelation3"; 
						EMERGREL3.DataType = "V"; 
						EMERGREL3.ParentObject = oTable; 
						EMERGREL3.Length = 11; 
						EMERGREL3.UseSearchOrder = 0; 
						EMERGREL3.ShowSearchOrder = 0; 
						EMERGREL3.DefaultValue = ""; 
						EMERGREL3.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGREL3", EMERGREL3); 
						SchemaColumn EMERGINFO = new SchemaColumn(); 
						EMERGINFO.Name = "EMERGINFO"; 
						EMERGINFO.CommonID = "EmergencyInformation"; 
						EMERGINFO.DataType = "V"; 
						EMERGINFO.ParentObject = oTable; 
						EMERGINFO.Length = 300; 
						EMERGINFO.UseSearchOrder = 0; 
						EMERGINFO.ShowSearchOrder = 0; 
						EMERGINFO.DefaultValue = ""; 
						EMERGINFO.HasCheckConstraint = false; 
						oTable.Columns.Add("EMERGINFO", EMERGINFO); 
						SchemaColumn EMPID = new SchemaColumn(); 
						EMPID.Name = "EMPID"; 
						EMPID.CommonID = "EmployeeID"; 
						EMPID.DataType = "V"; 
						EMPID.ParentObject = oTable; 
						EMPID.Length = 12; 
						EMPID.UseSearchOrder = 1; 
						EMPID.ShowSearchOrder = 1; 
						EMPID.DefaultValue = ""; 
						EMPID.HasCheckConstraint = false; 
						EMPID.Key = "PRIMARY"; 
						oTable.PrimaryKeyColl.Add("EMPID");
						oTable.Columns.Add("EMPID", EMPID); 
						SchemaColumn EXPDATE = new SchemaColumn(); 
						EXPDATE.Name = "EXPDATE"; 
						EXPDATE.CommonID = "ExpireDate"; 
						EXPDATE.DataType = "T"; 
						EXPDATE.ParentObject = oTable; 
						EXPDATE.Length = 0; 
						EXPDATE.UseSearchOrder = 0; 
						EXPDATE.ShowSearchOrder = 0; 
						EXPDATE.DefaultValue = ""; 
						EXPDATE.HasCheckConstraint = false; 
						oTable.Columns.Add("EXPDATE", EXPDATE); 
						SchemaColumn HIREDATE = new SchemaColumn(); 
						HIREDATE.Name = "HIREDATE"; 
						HIREDATE.CommonID = "HireDate"; 
						HIREDATE.DataType = "T"; 
						HIREDATE.ParentObject = oTable; 
						HIREDATE.Length = 0; 
						HIREDATE.UseSearchOrder = 0; 
						HIREDATE.ShowSearchOrder = 0; 
						HIREDATE.DefaultValue = ""; 
						HIREDATE.HasCheckConstraint = false; 
						oTable.Columns.Add("HIREDATE", HIREDATE); 
						SchemaColumn RATE = new SchemaColumn(); 
						RATE.Name = "RATE"; 
						RATE.CommonID = "HourlyRate"; 
						RATE.DataType = "C"; 
						RATE.ParentObject = oTable; 
						RATE.Length = 0; 
						RATE.UseSearchOrder = 0; 
						RATE.ShowSearchOrder = 0; 
						RATE.DefaultValue = ""; 
						RATE.HasCheckConstraint = false; 
						oTable.Columns.Add("RATE", RATE); 
						SchemaColumn CREWLDR = new SchemaColumn(); 
						CREWLDR.Name = "CREWLDR"; 
						CREWLDR.CommonID = "IsCrewLeader"; 
						CREWLDR.DataType = "V"; 
						CREWLDR.ParentObject = oTable; 
						CREWLDR.Length = 1; 
						CREWLDR.UseSearchOrder = 0; 
						CREWLDR.ShowSearchOrder = 0; 
						CREWLDR.DefaultValue = "N"; 
						CREWLDR.HasCheckConstraint = true; 
						oTable.Columns.Add("CREWLDR", CREWLDR); 
						SchemaColumn INSPFLAG = new SchemaColumn(); 
						INSPFLAG.Name = "INSPFLAG"; 
						INSPFLAG.CommonID = "IsInspector"; 
						INSPFLAG.DataType = "V"; 
						INSPFLAG.ParentObject = oTable; 
						INSPFLAG.Length = 1; 
						INSPFLAG.UseSearchOrder = 0; 
						INSPFLAG.ShowSearchOrder = 0; 
						INSPFLAG.DefaultValue = "N"; 
						INSPFLAG.HasCheckConstraint = true; 
						oTable.Columns.Add("INSPFLAG", INSPFLAG); 
						SchemaColumn SUPRFLAG = new SchemaColumn(); 
						SUPRFLAG.Name = "SUPRFLAG"; 
						SUPRFLAG.CommonID = "IsSupervisor"; 
						SUPRFLAG.DataType = "V"; 
						SUPRFLAG.ParentObject = oTable; 
						SUPRFLAG.Length = 1; 
						SUPRFLAG.UseSearchOrder = 0; 
						SUPRFLAG.ShowSearchOrder = 0; 
						SUPRFLAG.DefaultValue = "N"; 
						SUPRFLAG.HasCheckConstraint = true; 
						oTable.Columns.Add("SUPRFLAG", SUPRFLAG); 
						SchemaColumn MODBY = new SchemaColumn(); 
						MODBY.Name = "MODBY"; 
						MODBY.CommonID = "LastModifiedBy"; 
						MODBY.DataType = "V"; 
						MODBY.ParentObject = oTable; 
						MODBY.Length = 30; 
						MODBY.UseSearchOrder = 0; 
						MODBY.ShowSearchOrder = 0; 
						MODBY.DefaultValue = ""; 
						MODBY.HasCheckConstraint = false; 
						oTable.Columns.Add("MODBY", MODBY); 
						SchemaColumn MODDTTM = new SchemaColumn(); 
						MODDTTM.Name = "MODDTTM"; 
						MODDTTM.CommonID = "LastModifiedDateTime"; 
						MODDTTM.DataType = "T"; 
						MODDTTM.ParentObject = oTable; 
						MODDTTM.Length = 0; 
						MODDTTM.UseSearchOrder = 0; 
						MODDTTM.ShowSearchOrder = 0; 
						MODDTTM.DefaultValue = ""; 
						MODDTTM.HasCheckConstraint = false; 
						oTable.Columns.Add("MODDTTM", MODDTTM); 
						SchemaColumn SECT = new SchemaColumn(); 
						SECT.Name = "SECT"; 
						SECT.CommonID = "Section"; 
						SECT.DataType = "V"; 
						SECT.ParentObject = oTable; 
						SECT.Length = 10; 
						SECT.UseSearchOrder = 4; 
						SECT.ShowSearchOrder = 4; 
						SECT.DefaultValue = " "; 
						SECT.HasCheckConstraint = false; 
						SECT.FKey = "Resources.EMPSECTION"; 
						SECT.FKeyAsCommonID = "Resources.Section";
						SECT.FKeyColName = "CODE"; 
						oTable.Columns.Add("SECT", SECT); 
						SchemaColumn SUPR = new SchemaColumn(); 
						SUPR.Name = "SUPR"; 
						SUPR.CommonID = "Supervisor"; 
						SUPR.DataType = "V"; 
						SUPR.ParentObject = oTable; 
						SUPR.Length = 12; 
						SUPR.UseSearchOrder = 0; 
						SUPR.ShowSearchOrder = 0; 
						SUPR.DefaultValue = " "; 
						SUPR.HasCheckConstraint = false; 
						SUPR.FKey = "Resources.EMPLOYEE"; 
						SUPR.FKeyAsCommonID = "Resources.Employee";
						SUPR.FKeyColName = "EMPID"; 
						oTable.Columns.Add("SUPR", SUPR); 
						#endregion
						m_SchemaTable = oTable;
					} 

				} 

			} 

			oTable = m_SchemaTable;
			return result;
		}
		
		/// <summary>
		/// <para>This method provides the name of the Component class of the child collection.</para>
		/// <para>Currently this function has the following known return values: </para>
		/// <para>Resources.Availability</para>
		/// <para>Resources.EmployeeAttachment</para>
		/// <para>Resources.EmployeeRateHistory</para>
		/// <para>Resources.EmployeeResponsibility</para>
		/// <para>Resources.JobClassification</para>
		/// <para>Resources.Qualification</para>
		/// </summary>
		public static string GetTableNameOfChildCollection(String sFKCommonID)
		{
			#region FKRelations
			if (sFKCommonID.CompareTo("Availabilities") == 0)
			{
				return "Resources.Availability";
			}
			if (sFKCommonID.CompareTo("Attachments") == 0)
			{
				return "Resources.EmployeeAttachment";
			}
			if (sFKCommonID.CompareTo("EmployeeRateHistories") == 0)
			{
				return "Resources.EmployeeRateHistory";
			}
			if (sFKCommonID.CompareTo("Responsibilities") == 0)
			{
				return "Resources.EmployeeResponsibility";
			}
			if (sFKCommonID.CompareTo("JobClassifications") == 0)
			{
				return "Resources.JobClassification";
			}
			if (sFKCommonID.CompareTo("Qualifications") == 0)
			{
				return "Resources.Qualification";
			}
			#endregion
			return null;
		}

		/// <summary>
		/// <para>This method is the internal implementation of GetSchemaTable.</para>
		/// </summary>
		/// <param name="oTable">
		///			<para>[Out] A referenced <see cref="SchemaTable" />.</para>
		///</param>
		protected override Result GetTheSchemaTable( out SchemaTable oTable ) 
		{ 
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable); 
			if(result.IsSuccess)
			result = this.AppendParentClassColumnsToSchema(ref oTable);
			return result; 
		}

		/// <summary>
		/// <para>This method sets the value of the ComponentData variable associated with name to the value. Only one variable may be set at a time. This method will not attempt to synchronize any other variables that are dependent upon the changed variable. It is the responsibility of the callee to perform post-processing synchronization. This method is equivalent to using the <see cref="Welririx.Core.Business.UnderlyingDataStore">UnderlyingDataStore</see> property. This designer will continue to support this method but only for backwards compatiblity with those designers currently using it.</para>
		/// <para>For more information about name see the definition for <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see> in the Business Model: Components guide.</para>
		/// <para>For more information about the expected behavior of this function, see <see href="Public%20Sector%20Software%20Development%20Kit%20(SDK)~/Business%20Model/Components/EmployeeBase.html">EmployeeBase</see>.</para>
		/// </summary>	
		/// <param name="name"><para>The database column name. Must not be null.</para></param>
		/// <param name="value"><para>The data to store in storage. Must not be null.</para></param>
		/// <returns>
		///		<para>Result</para>
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.ADDBY)
						{
							_employeeBaseData.SetDirty("ADDBY");
							_employeeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _employeeBaseData.ADDBY);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("ADDBY");
						}
						else
						{
							_employeeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						// only set values if the value actually changed.
						if ((System.DateTime)value != _employeeBaseData.ADDDTTM)
						{
							_employeeBaseData.SetDirty("ADDDTTM");
							_employeeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _employeeBaseData.ADDDTTM);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_employeeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "BNFTRATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Decimal)
					{
						// only set values if the value actually changed.
						if ((decimal)value != _employeeBaseData.BNFTRATE)
						{
							_employeeBaseData.SetDirty("BNFTRATE");
							_employeeBaseData.BNFTRATE = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("BNFTRATE", _employeeBaseData.BNFTRATE);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("BNFTRATE");
						}
						else
						{
							_employeeBaseData.SetNotNull("BNFTRATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Decimal",System.Convert.ToString(value)}));
					}
					break;
				case "BUDGETKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						// only set values if the value actually changed.
						if ((int)value != _employeeBaseData.BUDGETKEY)
						{
							_employeeBaseData.SetDirty("BUDGETKEY");
							_employeeBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _employeeBaseData.BUDGETKEY);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_employeeBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.COMMENTS)
						{
							_employeeBaseData.SetDirty("COMMENTS");
							_employeeBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _employeeBaseData.COMMENTS);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("COMMENTS");
						}
						else
						{
							_employeeBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.COMMENTS_SEARCH)
						{
							_employeeBaseData.SetDirty("COMMENTS_SEARCH");
							_employeeBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS_SEARCH", _employeeBaseData.COMMENTS_SEARCH);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_employeeBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "CONTACTKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						// only set values if the value actually changed.
						if ((int)value != _employeeBaseData.CONTACTKEY)
						{
							_employeeBaseData.SetDirty("CONTACTKEY");
							_employeeBaseData.CONTACTKEY = (int)value;
							InternalOnPropertyChanged("CONTACTKEY", _employeeBaseData.CONTACTKEY);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("CONTACTKEY");
						}
						else
						{
							_employeeBaseData.SetNotNull("CONTACTKEY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",System.Convert.ToString(value)}));
					}
					break;
				case "CREWLDR":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.CREWLDR)
						{
							_employeeBaseData.SetDirty("CREWLDR");
							_employeeBaseData.CREWLDR = (string)value;
							InternalOnPropertyChanged("CREWLDR", _employeeBaseData.CREWLDR);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("CREWLDR");
						}
						else
						{
							_employeeBaseData.SetNotNull("CREWLDR");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "DEPT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.DEPT)
						{
							_employeeBaseData.SetDirty("DEPT");
							_employeeBaseData.DEPT = (string)value;
							InternalOnPropertyChanged("DEPT", _employeeBaseData.DEPT);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("DEPT");
						}
						else
						{
							_employeeBaseData.SetNotNull("DEPT");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGINFO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGINFO)
						{
							_employeeBaseData.SetDirty("EMERGINFO");
							_employeeBaseData.EMERGINFO = (string)value;
							InternalOnPropertyChanged("EMERGINFO", _employeeBaseData.EMERGINFO);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGINFO");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGINFO");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGNAME1":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGNAME1)
						{
							_employeeBaseData.SetDirty("EMERGNAME1");
							_employeeBaseData.EMERGNAME1 = (string)value;
							InternalOnPropertyChanged("EMERGNAME1", _employeeBaseData.EMERGNAME1);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGNAME1");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGNAME1");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGNAME2":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGNAME2)
						{
							_employeeBaseData.SetDirty("EMERGNAME2");
							_employeeBaseData.EMERGNAME2 = (string)value;
							InternalOnPropertyChanged("EMERGNAME2", _employeeBaseData.EMERGNAME2);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGNAME2");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGNAME2");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGNAME3":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGNAME3)
						{
							_employeeBaseData.SetDirty("EMERGNAME3");
							_employeeBaseData.EMERGNAME3 = (string)value;
							InternalOnPropertyChanged("EMERGNAME3", _employeeBaseData.EMERGNAME3);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGNAME3");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGNAME3");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGPHN1":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGPHN1)
						{
							_employeeBaseData.SetDirty("EMERGPHN1");
							_employeeBaseData.EMERGPHN1 = (string)value;
							InternalOnPropertyChanged("EMERGPHN1", _employeeBaseData.EMERGPHN1);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGPHN1");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGPHN1");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGPHN2":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGPHN2)
						{
							_employeeBaseData.SetDirty("EMERGPHN2");
							_employeeBaseData.EMERGPHN2 = (string)value;
							InternalOnPropertyChanged("EMERGPHN2", _employeeBaseData.EMERGPHN2);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGPHN2");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGPHN2");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGPHN3":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGPHN3)
						{
							_employeeBaseData.SetDirty("EMERGPHN3");
							_employeeBaseData.EMERGPHN3 = (string)value;
							InternalOnPropertyChanged("EMERGPHN3", _employeeBaseData.EMERGPHN3);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGPHN3");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGPHN3");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGREL1":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGREL1)
						{
							_employeeBaseData.SetDirty("EMERGREL1");
							_employeeBaseData.EMERGREL1 = (string)value;
							InternalOnPropertyChanged("EMERGREL1", _employeeBaseData.EMERGREL1);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGREL1");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGREL1");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGREL2":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGREL2)
						{
							_employeeBaseData.SetDirty("EMERGREL2");
							_employeeBaseData.EMERGREL2 = (string)value;
							InternalOnPropertyChanged("EMERGREL2", _employeeBaseData.EMERGREL2);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGREL2");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGREL2");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMERGREL3":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMERGREL3)
						{
							_employeeBaseData.SetDirty("EMERGREL3");
							_employeeBaseData.EMERGREL3 = (string)value;
							InternalOnPropertyChanged("EMERGREL3", _employeeBaseData.EMERGREL3);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMERGREL3");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMERGREL3");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EMPID":
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.EMPID)
						{
							_employeeBaseData.SetDirty("EMPID");
							IsValid = false;
							IsLoaded = false;
							_employeeBaseData.EMPID = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("EMPID", _employeeBaseData.EMPID);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EMPID");
						}
						else
						{
							_employeeBaseData.SetNotNull("EMPID");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						// only set values if the value actually changed.
						if ((System.DateTime)value != _employeeBaseData.EXPDATE)
						{
							_employeeBaseData.SetDirty("EXPDATE");
							_employeeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _employeeBaseData.EXPDATE);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_employeeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "HIREDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						// only set values if the value actually changed.
						if ((System.DateTime)value != _employeeBaseData.HIREDATE)
						{
							_employeeBaseData.SetDirty("HIREDATE");
							_employeeBaseData.HIREDATE = (System.DateTime)value;
							InternalOnPropertyChanged("HIREDATE", _employeeBaseData.HIREDATE);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("HIREDATE");
						}
						else
						{
							_employeeBaseData.SetNotNull("HIREDATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "INSPFLAG":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.INSPFLAG)
						{
							_employeeBaseData.SetDirty("INSPFLAG");
							_employeeBaseData.INSPFLAG = (string)value;
							InternalOnPropertyChanged("INSPFLAG", _employeeBaseData.INSPFLAG);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("INSPFLAG");
						}
						else
						{
							_employeeBaseData.SetNotNull("INSPFLAG");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.MODBY)
						{
							_employeeBaseData.SetDirty("MODBY");
							_employeeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _employeeBaseData.MODBY);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("MODBY");
						}
						else
						{
							_employeeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						// only set values if the value actually changed.
						if ((System.DateTime)value != _employeeBaseData.MODDTTM)
						{
							_employeeBaseData.SetDirty("MODDTTM");
							_employeeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _employeeBaseData.MODDTTM);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_employeeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				case "RATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Decimal)
					{
						// only set values if the value actually changed.
						if ((decimal)value != _employeeBaseData.RATE)
						{
							_employeeBaseData.SetDirty("RATE");
							_employeeBaseData.RATE = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("RATE", _employeeBaseData.RATE);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("RATE");
						}
						else
						{
							_employeeBaseData.SetNotNull("RATE");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Decimal",System.Convert.ToString(value)}));
					}
					break;
				case "SECT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.SECT)
						{
							_employeeBaseData.SetDirty("SECT");
							_employeeBaseData.SECT = (string)value;
							InternalOnPropertyChanged("SECT", _employeeBaseData.SECT);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("SECT");
						}
						else
						{
							_employeeBaseData.SetNotNull("SECT");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "SUPR":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.SUPR)
						{
							_employeeBaseData.SetDirty("SUPR");
							_employeeBaseData.SUPR = (string)value;
							InternalOnPropertyChanged("SUPR", _employeeBaseData.SUPR);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("SUPR");
						}
						else
						{
							_employeeBaseData.SetNotNull("SUPR");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				case "SUPRFLAG":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						// only set values if the value actually changed.
						if ((string)value != _employeeBaseData.SUPRFLAG)
						{
							_employeeBaseData.SetDirty("SUPRFLAG");
							_employeeBaseData.SUPRFLAG = (string)value;
							InternalOnPropertyChanged("SUPRFLAG", _employeeBaseData.SUPRFLAG);
						}
						// Nulls always change necessarily always are set.
						if (IsEmptyValue(value))
						{
							_employeeBaseData.SetNull("SUPRFLAG");
						}
						else
						{
							_employeeBaseData.SetNotNull("SUPRFLAG");
						}
					}
					else
					{
						result = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",System.Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		/// <summary>
		/// <para>This method sets only the default values for the Component. Typically, this method is called in a constructor.</para>
		/// </summary>	
		public override void SetDefaultValues()
		{
			_employeeBaseData.ADDBY = NullDefault.StringDefault;
			_employeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_employeeBaseData.BNFTRATE = NullDefault.DecimalDefault;
			_employeeBaseData.BUDGETKEY = NullDefault.IntDefault;
			_employeeBaseData.COMMENTS = NullDefault.StringDefault;
			_employeeBaseData.CONTACTKEY = NullDefault.IntDefault;
			_employeeBaseData.CREWLDR = "N";
			_employeeBaseData.DEPT = NullDefault.StringDefault;
			_employeeBaseData.EMERGINFO = NullDefault.StringDefault;
			_employeeBaseData.EMERGNAME1 = NullDefault.StringDefault;
			_employeeBaseData.EMERGNAME2 = NullDefault.StringDefault;
			_employeeBaseData.EMERGNAME3 = NullDefault.StringDefault;
			_employeeBaseData.EMERGPHN1 = NullDefault.StringDefault;
			_employeeBaseData.EMERGPHN2 = NullDefault.StringDefault;
			_employeeBaseData.EMERGPHN3 = NullDefault.StringDefault;
			_employeeBaseData.EMERGREL1 = NullDefault.StringDefault;
			_employeeBaseData.EMERGREL2 = NullDefault.StringDefault;
			_employeeBaseData.EMERGREL3 = NullDefault.StringDefault;
			_employeeBaseData.EMPID = NullDefault.StringDefault;
			_employeeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_employeeBaseData.HIREDATE = NullDefault.DateTimeDefault;
			_employeeBaseData.INSPFLAG = "N";
			_employeeBaseData.MODBY = NullDefault.StringDefault;
			_employeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_employeeBaseData.RATE = NullDefault.DecimalDefault;
			_employeeBaseData.SECT = NullDefault.StringDefault;
			_employeeBaseData.SUPR = NullDefault.StringDefault;
			_employeeBaseData.SUPRFLAG = "N";
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
