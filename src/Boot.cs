namespace Welririx.Resources
{
	/// <summary>
	/// The Resources module.
	/// </summary>
	public static class Boot
	{
		/// <summary>
		/// The moniker of the module, which is also the licence its components name.
		/// </summary>
		public const string Moniker = Welririx.Core.SystemLicense.RESOURCES;
	}
}
