using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Configuration;
using Welririx.Core.Data;
using Welririx.Core.Lookup;
using Welririx.Core.Messages;
using Welririx.Core.Security;

namespace Welririx.Resources
{
	/// <summary>
	/// <p><b>Definition</b>:  Identifies a person that works for an organization. An employee is an internal Person used to assign Work for processing.</p>
	/// <p>Employee/Employee component represents a person who performs tasks or provides a service under direct execution of a higher authority such as an employer. 
	/// Customers of the Welririx system typically have a list of people who work for the organization who are available to do work, by default this component stores that
	/// information.</p>
	/// <p>The employee's name and ID can be retrieved from the component. Employees can also have rates assigned to them, and they can be unavailable on particular days or hours 
	/// that are stored in the form of availability elements.  Employees can also be assigned to group. Each employee can also be assigned to a single work crew.</p>
	/// </summary>  
	[Serializable()]
	public class Employee : EmployeeBase, IEmployee
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public Employee() : base()
		{
			IDColumns.Add(new DBRef(m_sTableName, "EMPID"));
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public Employee(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Whether employee is active
		/// </summary>
		public virtual bool IsActive
		{
			get
			{
				// ExpireDate is exclusive and HireDate inclusive. The null default means there is
				// no bound on that side.
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate > DateTime.Today) && (HireDate == NullDefault.DateTimeDefault || HireDate <= DateTime.Today);
			}
		}

		#region implements IEmployee

		/// <summary>
		/// The name of the employee derived from contact.identity values
		/// </summary>
		public string Name
		{
			get
			{
				string sName = "";

				// Each non-empty part is followed by a space. When there is no last name the
				// trailing space is trimmed, so "Ann" with only a first name stays "Ann".
				if (Contact.Identity.FirstName.Length > 0)
				{
					sName = sName + Contact.Identity.FirstName + " ";
				}

				if (Contact.Identity.MiddleName.Length > 0)
				{
					sName = sName + Contact.Identity.MiddleName + " ";
				}

				if (Contact.Identity.LastName.Length > 0)
				{
					sName +=  Contact.Identity.LastName;
				}
				else
				{
					sName = sName.TrimEnd(' ');
				}

				return sName;
			}
		}

		#endregion


		#region Public Methods

		/// <summary>
		/// Inserts the employee data in to employee, contact, contactidentity tables.
		/// </summary>
		/// <returns>Result</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.GUICallable)]
		[Obsolete("This method has been deprecated, please use the Add method")]
		new public Result AddTransaction()
		{
			// Hides the base method; a call made through a base-class reference does not reach
			// this wrapper.
			return Add();
		}

		/// <summary>
		/// Deletes the employee.
		/// </summary>
		/// <returns>Result</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.GUICallable)]
		[Obsolete("This method has been deprecated, please use the Delete method")]
		new public Result DeleteTransaction()
		{
			return Delete();
		}

		/// <summary>
		/// Updates the employee data in to employee, contact, contactidentity tables.
		/// </summary>
		/// <returns>Result</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.GUICallable)]
		[Obsolete("This method has been deprecated, please use the Update method")]
		new public Result UpdateTransaction()
		{
			return Update();
		}

		#endregion


		#region Protected Methods

		protected override Result CheckBeforeAdd()
		{
			Result res = Result.Success;

			// Check for null fields
			// No null field validations are present for Employee component.

			// Continue low-level validations
			if (res.IsSuccess)
			{
				// Employee adds no checks of its own, so validation rests entirely on the base
				// class.
				res = base.CheckBeforeAdd();
			}

			return res;
		}


		protected override Result CheckBeforeUpdate()
		{
			Result res = Result.Success;

			// Check for null fields
			// No null field validations are present for Employee component.

			// Continue low-level validations
			if (res.IsSuccess)
			{
				res = base.CheckBeforeUpdate();
			}

			return res;
		}


		#endregion

		#region Properties and Methods for Related Objects

		/// <summary>
		/// Determines the periods in a given day in which the employee has set unavailble
		/// </summary>
		/// <param name="dtStart">Start of the given day</param>
		/// <param name="dtEnd">End of the given day</param>
		/// <param name="htUnAvail">hashtable of unavailble periods</param>
		/// <returns>Result</returns>
		public Result GetEmployeeUnavailableTime(DateTime dtStart, DateTime dtEnd, out Hashtable htUnAvail)
		{
			Result res = Result.Success;
			htUnAvail = new Hashtable();
			// With no availability entries the table is returned empty, so nothing is reported as
			// unavailable; otherwise the whole span starts as one unavailable period that each
			// matching shift carves pieces out of.
			if (Availabilities.Count > 0)
			{
				// Keys are period starts and values are period ends; a start can appear only once,
				// which is why later steps check Contains before adding.
				htUnAvail.Add(dtStart, dtEnd);
				foreach (IAvailability iAvail in Availabilities)
				{
					if (iAvail.DayOfWeekString == dtStart.DayOfWeek.ToString())
					{
						// The comparison is strict, so an availability whose effective date is
						// today is not applied.
						if (iAvail.EffectiveDate == NullDefault.DateTimeDefault || iAvail.EffectiveDate < ServerApplication.GetDateToday())
						{
							if (iAvail.ExpireDate == NullDefault.DateTimeDefault || iAvail.ExpireDate > ServerApplication.GetDateToday())
							{
								// Only the hour and minute of each shift are used, placed on the
								// date of dtStart.
								DateTime availDTStart = new DateTime(dtStart.Year, dtStart.Month, dtStart.Day, iAvail.ShiftBeginTime.Hour, iAvail.ShiftBeginTime.Minute, 0);
								DateTime availDTEnd = new DateTime(dtStart.Year, dtStart.Month, dtStart.Day, iAvail.ShiftEndTime.Hour, iAvail.ShiftEndTime.Minute, 0);

								// The loop walks a copy because htUnAvail is changed inside it,
								// and changing a Hashtable while enumerating it throws.
								Hashtable htUnAvailClone = (Hashtable)htUnAvail.Clone();

								foreach (DictionaryEntry dEntry in htUnAvailClone)
								{
									DateTime dtCheckStart = (DateTime)dEntry.Key;
									DateTime dtCheckEnd = (DateTime)dEntry.Value;

									// A shift strictly inside a period splits it in two. For
									// example, 00:00-23:59 with a shift of 08:00-17:00 becomes
									// 00:00-08:00 and 17:00-23:59. The shift lies within this one
									// period, so no other period needs checking.
									if (availDTStart > dtCheckStart && availDTEnd < dtCheckEnd)
									{
										htUnAvail[dEntry.Key] = availDTStart;
										if (!htUnAvail.Contains(availDTEnd))
										{
											htUnAvail.Add(availDTEnd, dtCheckEnd);
										}
										else
										{
											break; //have to because of above loop cloning
										}

										break;
									}
									else if (availDTStart <= dtCheckStart && availDTEnd >= dtCheckEnd)
									{
										htUnAvail.Remove(dEntry.Key);
									}

									// A shift overlapping the end of the period cuts the period
									// short at the shift start.
									if (availDTStart > dtCheckStart && availDTEnd >= dtCheckEnd && availDTStart < dtCheckEnd)
									{
										htUnAvail[dEntry.Key] = availDTStart;
									}

									// A shift overlapping the start moves the period start to the
									// shift end. The start is the key, so the entry is removed and
									// stored again under the new key.
									if (availDTStart <= dtCheckStart && availDTEnd < dtCheckEnd && availDTEnd > dtCheckStart)
									{
										htUnAvail.Remove(dEntry.Key);
										if (!htUnAvail.Contains(availDTEnd))
										{
											htUnAvail.Add(availDTEnd, dEntry.Value);
										}
										else
										{
											htUnAvail[availDTEnd] = dEntry.Value;
										}
									}
								}
							}
						}
					}
				}
			}

			return res;
		}

		/// <summary>
		/// Returns the rate and the benefit rate of the employee on a given day
		/// </summary>
		/// <param name="sEmployee">Employee ID</param>
		/// <param name="dtChargeDate">date for which the rates are wanted</param>
		/// <param name="rate">returned rate</param>
		/// <param name="benefitRate">returned benefitRate</param>
		/// <returns>Result</returns>
		public Result GetRatesBenefitRates(string sEmployee, DateTime dtChargeDate, out decimal rate, out decimal benefitRate)
		{
			Result res = Result.Success; 
		
			rate = 0;
			benefitRate = 0;

			IEmployeeRateHistoryCollection iEmpRateHist = (IEmployeeRateHistoryCollection)ServerApplication.NewComponent("Welririx.Resources.EmployeeRateHistoryCollection", UserInfo);
			if (iEmpRateHist != null)
			{
				// The history is loaded for sEmployee, not for this component's EmployeeID.
				iEmpRateHist.Employee = sEmployee;
				// Newest first, so the first entry effective on or before the charge date is the
				// rate in force. If none qualifies, both rates stay 0.
				iEmpRateHist.SetOrderBy("EffectiveDate", OrderByDirection.Desc);
				res = iEmpRateHist.Load();

				if (res.IsSuccess && !res.IsNoDataFound)
				{
					foreach (IEmployeeRateHistory iEmpRateHistComp in iEmpRateHist)
					{
						if (dtChargeDate >= iEmpRateHistComp.EffectiveDate)
						{
							rate = iEmpRateHistComp.Rate;
							benefitRate = iEmpRateHistComp.BenefitRate;
							break;
						}
					}
				}
			}

			return res;
		}


		#endregion
		#region helper methods

		/// <summary>
		/// Adds a rate history record for the employee.
		/// </summary>
		/// <returns>Result</returns>
		new private Result AddRateHistory()
		{
			// Add rate history 
			Result res = Result.Success;
			// A history row is written only when at least one rate is positive. It takes effect
			// from the hire date if one is set, otherwise from today.
			if (HourlyRate > 0 || BenefitRate > 0)
			{
				IEmployeeRateHistory iEmpRateHist = (IEmployeeRateHistory)ServerApplication.NewComponent("Welririx.Resources.EmployeeRateHistory", UserInfo);
				if (iEmpRateHist != null)
				{
					iEmpRateHist.Employee.EmployeeID = EmployeeID;
					iEmpRateHist.Rate = HourlyRate;
					iEmpRateHist.BenefitRate = BenefitRate;
					if (HireDate > NullDefault.DateTimeDefault)
					{
						iEmpRateHist.EffectiveDate = HireDate;
					}
					else
					{
						iEmpRateHist.EffectiveDate = ServerApplication.GetDateToday();
					}
					res += iEmpRateHist.AddEmployeeRateHistory();
				}
			}


			return res;
		}

		/// <summary>
		/// Add the Employee
		/// This method takes the contact and contact identity objects (as parameter) and add/update the corresponding records in the database
		/// </summary>
		/// <param name="contact">Employee contact</param>
		/// <param name="identity">Employee contact identity</param>
		/// <returns>Result</returns>
		public Result Add(IContact contact, IContactIdentity identity)
		{
			Result res = Result.Success;

			// assign contact and identity to the corresponding properties in this component
			res = Contact.CopyFrom(contact);
			if (res.IsSuccess)
			{
				res = Contact.Identity.CopyFrom(identity);
			}

			if (res.IsSuccess)
			{
				res = Add();
			}

			return res;
		}

		/// <summary>
		/// Add the employee
		/// </summary>
		/// <returns>Result</returns>
		override public Result Add()
		{

			Result res = Result.Success;
			bool isAddressable = false;
			// Keys of 1 or less are treated as not yet stored.
			bool contactExists = Contact.ContactKey > 1;
			bool identityExists = Contact.Identity.IdentityKey > 1;
			int contactKey = 0;
			ArrayList addressElements = new ArrayList();
			addressElements.Add(Contact.AddressLine1);
			addressElements.Add(Contact.City);
			addressElements.Add(Contact.State);
			addressElements.Add(Contact.PostalCode);
			// A blank contact type defaults to the localized employee contact type.
			if (string.IsNullOrEmpty(Contact.ContactType.Code.Trim()))
			{
				Contact.ContactType.Code = ServerApplication.Strings.LoadLocalString("ContactTypeEmployee");
			}
			if (!contactExists)
			{
				// The tax ID is reduced only for new contacts. "Last4" keeps the final four
				// characters, so "123456789" becomes "6789". "None" clears it, and any other
				// setting leaves it unchanged.
				switch (ServerApplication.SysConfig.SSNDataType)
				{
					case "Last4":
						if (Contact.Identity.FederalTaxID.Length > 4)
						{
							Contact.Identity.FederalTaxID = Contact.Identity.FederalTaxID.Substring(Contact.Identity.FederalTaxID.Length - 4);
						}
						break;
					case "None":
						Contact.Identity.FederalTaxID = string.Empty;
						break;
				}

                // The contact is written before the employee transaction begins. It is then
                // reloaded by the returned key so Contact reflects the stored record.
                res = Contact.AddContactDetails(addressElements, identityExists, ref isAddressable, ref contactKey);
                if (res.IsSuccess)
				{
					IContact iContact = (IContact)ServerApplication.NewComponent("Welririx.Resources.Contact", UserInfo);
					iContact.ContactKey = contactKey;
					res = iContact.LoadByKey();
					Contact = iContact;
				}
			}
			if (res.IsSuccess)
			{
				res = BeginTransaction("A_1031_1056");
				if (res.IsSuccess)
				{
					try
					{
						// The employee row and its first rate history share one transaction, so a
						// failed rate history rolls back the employee insert.
						res = AddInternal();
						if (res.IsSuccess)
						{
							res = AddRateHistory();
						}
						if (res.IsSuccess)
						{
							// Commit code

							res = CommitTransaction("A_1031_1056");
						}
						else
						{
							// RollBack code
							res += RollBackTransaction("A_1031_1056");
						}
					}
					catch (Exception e)
					{
						// RollBack code
						res += RollBackTransaction("A_1031_1056");
						// The rollback status and the failure are both added to res, so callers
						// see the two together.
						res += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
					}
				}
			}

			return res;
		}

		/// <summary>
		/// Update the employee
		/// Standard Update method
		/// </summary>
		/// <returns>Result</returns>
		override public Result Update()
		{
			Result res = Result.Success;

			// Check if there is something to be updated on Employee Contact Identity
			if (Contact.Identity.IsDirty())
			{
				// Identity and contact changes are written before the transaction opens. A failure
				// in either stops the employee update from starting.
				res = Contact.Identity.ModifyContactIdentity();
			}
			// Check if there is something to be updated on Employee Contact
			if (Contact.IsDirty())
			{
				// += keeps an earlier identity failure in the result.
				res += Contact.updateContactInfo();
			}
			if (res.IsSuccess)
			{
				res = BeginTransaction("U_1031_1056");
				if (res.IsSuccess)
				{
					try
					{
						res = UpdateInternal();
						if (res.IsSuccess)
						{
							// Commit code

							res = CommitTransaction("U_1031_1056");
						}
						else
						{
							// RollBack code
							res += RollBackTransaction("U_1031_1056");
						}
					}
					catch (Exception e)
					{
						// RollBack code
						res += RollBackTransaction("U_1031_1056");
						res += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, e);
					}
				}
			}

			return res;
		}


		/// <summary>
		/// Delete the employee
		/// Standard Delete method
		/// </summary>
		/// <returns>Result</returns>
		override public Result Delete()
		{
			Result res = Result.Success;
			res = BeginTransaction("D_1031_1056");
			if (res.IsSuccess)
			{
				try
				{
					// Only the employee itself is removed here; contact records are not touched in
					// this method.
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						// Commit code

						res = CommitTransaction("D_1031_1056");
					}
					else
					{
						// RollBack code
						res += RollBackTransaction("D_1031_1056");
					}
				}
				catch (Exception e)
				{
					// RollBack code
					res += RollBackTransaction("D_1031_1056");
					res += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
				}
			}

			return res;
		}


		#endregion

	}
}
