namespace Welririx.Resources
{
	/// <summary>
	/// The column indexes of <see cref="SectionBase.SectionBaseData"/>.
	/// </summary>
	public enum SectionBaseColumn
	{
		/// <summary>
		/// Each member's position is its column index, so order matters.
		/// </summary>
		ADDBY,
		ADDDTTM,
		CODE,
		DESCRIPT,
		EFFDATE,
		EXPDATE,
		MODBY,
		MODDTTM
	}
}
