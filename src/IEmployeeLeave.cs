using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="EmployeeLeaveBase"/>.
	/// </summary>
	public interface IEmployeeLeaveBase : IComponent
	{
		int CostKey { get; set; }
		IBudgetNumber DestBudgetNumber { get; set; }
		DateTime LeaveDateTime { get; set; }
		DateTime LeaveDateTimeEnd { get; set; }
		/// <summary>
		/// LeaveHours is a double while RateMultiplier and TotalCost are decimals, so any cost
		/// arithmetic needs an explicit conversion between the two types.
		/// </summary>
		double LeaveHours { get; set; }
		decimal RateMultiplier { get; set; }
		IBudgetNumber SourceBudgetNumber { get; set; }
		decimal TotalCost { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="EmployeeLeave"/>.
	/// </summary>
	public interface IEmployeeLeave : IEmployeeLeaveBase
	{
	}

	/// <summary>
	/// Interface of <see cref="EmployeeLeaveCollectionBase"/>.
	/// </summary>
	public interface IEmployeeLeaveCollectionBase : IComponentCollection
	{
	}

	/// <summary>
	/// Interface of <see cref="EmployeeLeaveCollection"/>.
	/// </summary>
	public interface IEmployeeLeaveCollection : IEmployeeLeaveCollectionBase
	{
	}
}
