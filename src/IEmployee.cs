/*
 * Extends IEmployeeBase with a read-only active flag and name, a rate lookup by charge date, and
 * adding with a contact and identity.
 */
using System;
using Welririx.Core;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="Employee"/>.
	/// </summary>
	public interface IEmployee : IEmployeeBase
	{
		bool IsActive { get; }
		string Name { get; }
		Result GetRatesBenefitRates(string sEmployee, DateTime dtChargeDate, out decimal rate, out decimal benefitRate);
		Result Add(IContact contact, IContactIdentity identity);
	}
}
