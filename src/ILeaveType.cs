using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="LeaveTypeBase"/>.
	/// </summary>
	public interface ILeaveTypeBase : IComponentCode
	{
		/// <summary>
		/// The four modifiers are decimals, while hour values in this namespace are doubles, so
		/// combining them needs an explicit conversion.
		/// </summary>
		decimal BenefitMultiplier { get; set; }
		decimal HourlyAdjustment { get; set; }
		decimal RateAdditive { get; set; }
		decimal RateMultiplier { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="LeaveType"/>.
	/// </summary>
	public interface ILeaveType : ILeaveTypeBase
	{
	}

	/// <summary>
	/// Interface of <see cref="LeaveTypeCollectionBase"/>.
	/// </summary>
	public interface ILeaveTypeCollectionBase
	{
		string Code { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="LeaveTypeCollection"/>.
	/// </summary>
	public interface ILeaveTypeCollection : ILeaveTypeCollectionBase, IComponentCollection
	{
	}
}
