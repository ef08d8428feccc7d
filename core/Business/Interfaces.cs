using System.Collections;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A component that can be read.
	/// </summary>
	public interface IReadOnlyComponent
	{
		/// <summary>True when the component's row was read from the database.</summary>
		bool IsLoaded { get; }
	}

	/// <summary>
	/// A business component.
	/// </summary>
	public interface IComponent : IReadOnlyComponent
	{
		bool IsEffective { get; }
		string AddedBy { get; }
		object PrimaryKey { get; set; }
		IComponentData UnderlyingDataStore { get; }
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
		bool IsDirty();
		bool IsDirty(string column);
		bool IsNull(string column);
		Result LoadByKey();
		Result LoadByID();
		Result CheckInDatabase();
		Result CheckRequiredIDs();
		bool IsNullRec { get; }
		Result CopyFrom(IComponent other);
		Result Add();
		Result Update();
		Result Delete();
	}

	/// <summary>
	/// A component that can be changed without validation.
	/// </summary>
	public interface INonValidateComponent
	{
	}

	/// <summary>
	/// A component that takes part in transactions.
	/// </summary>
	public interface ITransactable
	{
	}

	/// <summary>
	/// A component that keeps state.
	/// </summary>
	public interface IStateManager
	{
	}

	/// <summary>
	/// A collection of components that loads the rows matching its filter.
	/// </summary>
	public interface IComponentCollection : IComponent, IEnumerable
	{
		int Count { get; }
		Result Load();
		void SetOrderBy(string name, OrderByDirection direction);
	}
}
