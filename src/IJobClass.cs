using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="JobClassBase"/>.
	/// </summary>
	public interface IJobClassBase : IComponentCode
	{
		/// <summary>
		/// JobClassBase rounds both rates to four decimal places when they are set, so 12.34567 is
		/// stored as 12.3457.
		/// </summary>
		decimal BenefitRate { get; set; }
		decimal HourlyRate { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="JobClass"/>.
	/// </summary>
	public interface IJobClass : IJobClassBase
	{
	}

	/// <summary>
	/// Interface of <see cref="JobClassCollection"/>.
	/// </summary>
	public interface IJobClassCollection : IComponentCollection
	{
		string Code { get; set; }
	}
}
