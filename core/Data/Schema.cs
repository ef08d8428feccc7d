using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Kinds of table; the components combine them.
	/// </summary>
	[Flags]
	public enum TableType
	{
		Table = 1,
		TABLE = Table,
		View = 2,
		PhysicalTable = 4,
		ComponentView = 8,
		MultipleKeyHandling = 16,
		SysMaint = 32,
		User = 64,
		Regular = 128,
		Soft = 256,
		Standard = 512,
		Critical = 1024,
		ComponentCode = 2048,
		CUSTOM = 4096,
		NORMALINVISIBLE = 8192,
		ChildInQueryOnlyRelationship = 16384,
		TABLETYPE_AUTOGEN = 32768
	}

	/// <summary>
	/// The operation a component is in.
	/// </summary>
	public enum ComponentProcessStatus
	{
		None,
		/// <summary>Adding: the checks run before new keys are taken from their sequences.</summary>
		Insert,
		InsertPending = Insert
	}

	/// <summary>
	/// Sort direction of a collection's order by.
	/// </summary>
	public enum OrderByDirection
	{
		Asc,
		Desc
	}

	/// <summary>
	/// Describes the table behind a component.
	/// </summary>
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public string Moniker;
		public bool HasNullRec;
		public TableType TableType;
		/// <summary>The columns by name, in the order they were added.</summary>
		public readonly Dictionary<string, SchemaColumn> Columns = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		/// <summary>The names of the primary key columns.</summary>
		public readonly List<string> PrimaryKeyColl = new List<string>();

		/// <summary>
		/// Adds a column of the data type (see <see cref="SchemaColumn"/>) and length.
		/// </summary>
		public SchemaColumn AddColumn(string name, string commonId, string dataType, int length)
		{
			SchemaColumn column = new SchemaColumn { Name = name, CommonID = commonId, DataType = dataType, Length = length, ParentObject = this };
			Columns.Add(name, column);
			return column;
		}

		/// <summary>
		/// The column whose CommonID or name is given; null if there is none.
		/// </summary>
		public SchemaColumn FindColumn(string commonIdOrName)
		{
			foreach (SchemaColumn column in Columns.Values)
			{
				if (string.Equals(column.CommonID, commonIdOrName, StringComparison.OrdinalIgnoreCase))
				{
					return column;
				}
			}
			SchemaColumn named;
			return Columns.TryGetValue(commonIdOrName, out named) ? named : null;
		}
	}

	/// <summary>
	/// Describes one column of a table. DataType: V varchar, L long text, T datetime, I int, C money, D decimal, F double.
	/// </summary>
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public string DefaultValue;
		public string Key;
		/// <summary>The sequence table (ZEQ_*) that gives new key values.</summary>
		public string RefTable;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		public bool HasCheckConstraint;
	}

	/// <summary>
	/// A column of a table.
	/// </summary>
	[Serializable]
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; private set; }
		public string Column { get; private set; }
	}

	/// <summary>
	/// Links a child table's column to its parent table's key.
	/// </summary>
	[Serializable]
	public class DBParentLinkage
	{
		public DBParentLinkage(string childColumn, string parentColumn, string parentTable)
		{
			ChildColumn = childColumn;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}

		public string ChildColumn { get; private set; }
		public string ParentColumn { get; private set; }
		public string ParentTable { get; private set; }
	}

	/// <summary>
	/// A foreign key relation between two tables.
	/// </summary>
	public class CRelation
	{
		public string Name;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
		public string CommonID;
	}

	/// <summary>
	/// The relations of a component, by name.
	/// </summary>
	public class RelationPool : Dictionary<string, CRelation>
	{
	}
}
