using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="PayTypeBase"/>.
	/// </summary>
	public interface IPayTypeBase : IComponentCode
	{
		/// <summary>
		/// These are the same four decimal modifiers as ILeaveTypeBase; combining them with double
		/// hour values needs an explicit conversion.
		/// </summary>
		decimal BenefitMultiplier { get; set; }
		decimal HourlyAdjustment { get; set; }
		decimal RateAdditive { get; set; }
		decimal RateMultiplier { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="PayType"/>.
	/// </summary>
	public interface IPayType : IPayTypeBase
	{
	}

	/// <summary>
	/// Interface of <see cref="PayTypeCollectionBase"/>.
	/// </summary>
	public interface IPayTypeCollectionBase
	{
		string Code { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="PayTypeCollection"/>.
	/// </summary>
	public interface IPayTypeCollection : IPayTypeCollectionBase, IComponentCollection
	{
	}
}
