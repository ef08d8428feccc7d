using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A list of the components of a table. Its data store holds the filter: Load selects the rows
	/// whose columns equal the filter columns that were set, in the order of SetOrderBy, and makes a
	/// ChildMoniker component of each. Count and enumeration load a collection that is not loaded.
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection
	{
		private readonly List<IComponent> m_items = new List<IComponent>();
		private readonly List<string> m_orderBy = new List<string>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The moniker of the components the collection holds.
		/// </summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>
		/// A collection is loaded by <see cref="Load"/>, never by key.
		/// </summary>
		protected override bool CanAutoLoad(string column)
		{
			return false;
		}

		/// <summary>
		/// A changed filter column makes the collection load again.
		/// </summary>
		protected override void InternalOnPropertyChanged(string column, object value)
		{
			IsLoaded = false;
			base.InternalOnPropertyChanged(column, value);
		}

		public int Count
		{
			get
			{
				LoadIfNeeded();
				return m_items.Count;
			}
		}

		public IEnumerator GetEnumerator()
		{
			LoadIfNeeded();
			return m_items.GetEnumerator();
		}

		/// <summary>
		/// Orders the rows by a column, named by its CommonID or its name.
		/// </summary>
		public void SetOrderBy(string name, OrderByDirection direction)
		{
			SchemaTable table = Schema();
			SchemaColumn column = table.FindColumn(name);
			if (column == null)
			{
				throw new ArgumentException(name + " is not a column of " + table.Name, "name");
			}
			m_orderBy.Clear();
			m_orderBy.Add(column.Name + (direction == OrderByDirection.Desc ? " DESC" : " ASC"));
			IsLoaded = false;
		}

		/// <summary>
		/// Loads the rows that match the filter; no data found when there are none.
		/// </summary>
		public Result Load()
		{
			List<string> filter = Schema().Columns.Keys.Where(column => !IsNull(column)).ToList();
			string sql = "SELECT * FROM " + m_sTableName
				+ Where(filter, 0)
				+ (m_orderBy.Count == 0 ? "" : " ORDER BY " + string.Join(", ", m_orderBy));
			m_items.Clear();
			using (SqliteCommand command = Command(sql, filter))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					Component child = (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
					child.Fill(reader);
					m_items.Add(child);
				}
			}
			IsLoaded = true;
			IsValid = true;
			return m_items.Count == 0 ? Result.NoDataFound : Result.Success;
		}

		private void LoadIfNeeded()
		{
			if (!IsLoaded)
			{
				Load();
			}
		}
	}
}
