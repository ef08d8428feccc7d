using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="EmployeeOtherBase"/>.
	/// </summary>
	public interface IEmployeeOtherBase : IComponent
	{
		int CostKey { get; set; }
		IBudgetNumber DestBudgetNumber { get; set; }
		DateTime ChargeDateTime { get; set; }
		DateTime ChargeDateTimeEnd { get; set; }
		/// <summary>
		/// WorkHours is a double while the rate and cost members are decimals, so combining them
		/// needs an explicit conversion.
		/// </summary>
		double WorkHours { get; set; }
		decimal RateMultiplier { get; set; }
		IBudgetNumber SourceBudgetNumber { get; set; }
		decimal TotalCost { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="EmployeeOther"/>.
	/// </summary>
	public interface IEmployeeOther : IEmployeeOtherBase
	{
		/// <summary>
		/// AddCost reports its outcome through the returned Result.
		/// </summary>
		Result AddCost();
	}

	/// <summary>
	/// Interface of <see cref="EmployeeOtherCollectionBase"/>.
	/// </summary>
	public interface IEmployeeOtherCollectionBase : IComponentCollection
	{
	}

	/// <summary>
	/// Interface of <see cref="EmployeeOtherCollection"/>.
	/// </summary>
	public interface IEmployeeOtherCollection : IEmployeeOtherCollectionBase
	{
	}
}
