using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The data store of a component.
	/// </summary>
	public interface IComponentData
	{
	}

	/// <summary>
	/// An object whose state can be kept in a memento.
	/// </summary>
	public interface IOriginator<T>
	{
	}

	/// <summary>
	/// The kept state of a data store.
	/// </summary>
	[Serializable]
	public class ComponentDataMemento
	{
	}

	/// <summary>
	/// The values that stand for "no value" in the data stores.
	/// </summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public const int IntDefault = 0;
		public const decimal DecimalDefault = 0m;
		public const double DoubleDefault = 0d;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;

		/// <summary>
		/// The null value of a column type.
		/// </summary>
		public static object For(Type type)
		{
			if (type == typeof(string))
			{
				return StringDefault;
			}
			// Every other column type must be a value type: Activator.CreateInstance throws for a
			// reference type without a parameterless constructor, such as byte[].
			return type == typeof(DateTime) ? DateTimeDefault : Activator.CreateInstance(type);
		}
	}

	/// <summary>
	/// A component's data store: one public field a column, with a null and a dirty flag a column.
	/// A new store has every column null and clean, at its null value.
	/// </summary>
	[Serializable]
	public abstract class ComponentData : IComponentData
	{
		/// <summary>
		/// Shared by all stores and keyed by store type and upper-cased name. Unknown names are
		/// cached as null too, so all stores of one type must have the same columns.
		/// </summary>
		private static readonly ConcurrentDictionary<Tuple<Type, string>, FieldInfo> s_fields = new ConcurrentDictionary<Tuple<Type, string>, FieldInfo>();
		private readonly bool[] m_null;
		private readonly bool[] m_dirty;
		private readonly string[] m_columns;

		/// <summary>
		/// Made this way, m_columns stays null and no name is a column, unless GetColumnIndex is
		/// overridden.
		/// </summary>
		protected ComponentData(int columnCount)
		{
			m_null = new bool[columnCount];
			m_dirty = new bool[columnCount];
			// Every column starts null. The loop below also sets inherited public fields.
			Array.Fill(m_null, true);
			foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				field.SetValue(this, NullDefault.For(field.FieldType));
			}
		}

		/// <summary>
		/// A store of the named columns, whose index is their place in the list.
		/// </summary>
		protected ComponentData(string[] columns) : this(columns.Length)
		{
			// Names must be upper case, because GetColumnIndex upper-cases the name it looks for.
			// A list entry "CustId" is never found.
			m_columns = columns;
		}

		/// <summary>
		/// The index of a column, -1 for a name that is not a column.
		/// </summary>
		public virtual int GetColumnIndex(string name)
		{
			// A null name throws.
			return m_columns == null ? -1 : Array.IndexOf(m_columns, name.ToUpperInvariant());
		}

		public void SetDirty(string column)
		{
			int index = GetColumnIndex(column);
			if (index >= 0)
			{
				m_dirty[index] = true;
			}
		}

		public void SetNull(string column)
		{
			int index = GetColumnIndex(column);
			if (index >= 0)
			{
				m_null[index] = true;
			}
		}

		public void SetNotNull(string column)
		{
			int index = GetColumnIndex(column);
			if (index >= 0)
			{
				m_null[index] = false;
			}
		}

		public bool IsDirty(string column)
		{
			int index = GetColumnIndex(column);
			return index >= 0 && m_dirty[index];
		}

		/// <summary>
		/// True when any column is dirty.
		/// </summary>
		public bool IsDirty()
		{
			return Array.IndexOf(m_dirty, true) >= 0;
		}

		public bool IsNull(string column)
		{
			int index = GetColumnIndex(column);
			// A name that is not a column counts as null.
			return index < 0 || m_null[index];
		}

		/// <summary>
		/// Marks every column clean, after the store was written or read.
		/// </summary>
		public void ClearDirty()
		{
			Array.Clear(m_dirty);
		}

		/// <summary>
		/// The type of a column's field; null if the store has no such column.
		/// </summary>
		public Type GetColumnType(string column)
		{
			FieldInfo field = Field(column);
			return field == null ? null : field.FieldType;
		}

		public object GetValue(string column)
		{
			// Callers check GetColumnType first: for an unknown column Field is null and this
			// throws.
			return Field(column).GetValue(this);
		}

		public void SetValue(string column, object value)
		{
			// The value must fit the field's type, or reflection throws.
			Field(column).SetValue(this, value);
		}

		/// <summary>
		/// Copies the values and flags of another store of the same type.
		/// </summary>
		public virtual void CopyFrom(ComponentData other)
		{
			// The other store must have at least as many columns. Only the flags are copied here;
			// ComponentData<T> copies the values.
			Array.Copy(other.m_null, m_null, m_null.Length);
			Array.Copy(other.m_dirty, m_dirty, m_dirty.Length);
		}

		private FieldInfo Field(string column)
		{
			// The field lookup ignores case, so field names need not match the column's case.
			return s_fields.GetOrAdd(Tuple.Create(GetType(), column.ToUpperInvariant()), key =>
				GetColumnIndex(key.Item2) < 0 ? null : key.Item1.GetField(key.Item2, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase));
		}
	}

	/// <summary>
	/// The data store of a component whose data class is T.
	/// </summary>
	[Serializable]
	public abstract class ComponentData<T> : ComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
	{
		protected ComponentData(int columnCount) : base(columnCount)
		{
		}

		protected ComponentData(string[] columns) : base(columns)
		{
		}

		/// <summary>
		/// Copies every column field of one store into another.
		/// </summary>
		protected virtual void Copy(T from, T to)
		{
			foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				field.SetValue(to, field.GetValue(from));
			}
		}

		public override void CopyFrom(ComponentData other)
		{
			// Throws InvalidCastException for a store of another type. Values are copied before
			// the flags.
			Copy((T)other, (T)this);
			base.CopyFrom(other);
		}
	}
}
