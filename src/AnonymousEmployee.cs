using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Lookup;
using Welririx.Core.Messages;

namespace Welririx.Resources
{
	#region Anonymous Employee

	/// <summary>
	/// Members here hide rather than override Employee's, so code holding this object through an
	/// Employee reference reads the base values, not these fixed ones.
	/// </summary>
	public class AnonymousEmployee : Employee
	{
		#region .ctors

		/// <summary>
		/// Default constructor
		/// </summary>
		public AnonymousEmployee() { }

		#endregion .ctors

		#region Properties

		/// <summary>
		/// Whether employee is active
		/// </summary>
		public new bool IsActive
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Middle initial
		/// </summary>
		public new string MiddleInitial
		{
			get { return ""; }
			set { }
		}

		/// <summary>
		/// First name
		/// </summary>
		public new string FirstName
		{
			get { return "Anonymous"; }
			// Assigned values are discarded, so reads always return the fixed name.
			set { }
		}

		/// <summary>
		/// Employee ID
		/// </summary>
		public new string EmployeeID
		{
			get { return "133"; }
			set { }
		}

		/// <summary>
		/// Employee Last Name
		/// </summary>
		public new string LastName
		{
			get { return "User"; }
			set { }
		}

		/// <summary>
		/// Employee Middle Name
		/// </summary>
		public new string MiddleName
		{
			get
			{
				return "";
			}
			set
			{
			}
		}
		#endregion Properties

	}
	#endregion Anonymous Employee
}
