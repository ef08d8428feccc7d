using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of the key of <see cref="Contact"/>.
	/// </summary>
	public interface IContactBase : IComponent
	{
		int ContactKey { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="Contact"/>.
	/// </summary>
	public interface IContact : IContactBase
	{
		string AddressLine1 { get; set; }
		string City { get; set; }
		string State { get; set; }
		string PostalCode { get; set; }
		IContactType ContactType { get; }
		IContactIdentity Identity { get; }
		Result AddContactDetails(ArrayList addressElements, bool identityExists, ref bool isAddressable, ref int contactKey);
		Result updateContactInfo();
	}

	/// <summary>
	/// Interface of <see cref="ContactIdentity"/>.
	/// </summary>
	public interface IContactIdentity : IComponent
	{
		int IdentityKey { get; set; }
		string FirstName { get; set; }
		string MiddleName { get; set; }
		string LastName { get; set; }
		string FederalTaxID { get; set; }
		Result ModifyContactIdentity();
	}

	/// <summary>
	/// Interface of <see cref="ContactType"/>.
	/// </summary>
	public interface IContactType : IComponentCode
	{
	}
}
