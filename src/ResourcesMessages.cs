using Welririx.Core;

namespace Welririx.Resources
{
	/// <summary>
	/// Result codes of the Resources components.
	/// </summary>
	public enum ResourcesMessages : long
	{
		/// <summary>
		/// Section save methods append these after a rollback.
		/// </summary>
		ADD_FAILED = 2031,
		UPDATE_FAILED = 2032,
		DELETE_FAILED = 2033,
		COMPONENT_ERRORINVALIDVALUE = Errors.ComponentInvalidValue
	}
}
