using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	/// <summary>
	/// How a condition compares its column with its value; IsNull (Is) takes no value.
	/// </summary>
	public enum ComparisonOperator
	{
		Equal,
		Like,
		GreaterThanEqualTo,
		GreaterThanEqual = GreaterThanEqualTo,
		LessThanEqualTo,
		LessThanEqual = LessThanEqualTo,
		IsNull,
		Is = IsNull
	}

	/// <summary>
	/// The word that joins a condition to the conditions before it; None is And.
	/// </summary>
	public enum Concatinator
	{
		None,
		And,
		Or,
		AndNot
	}

	/// <summary>
	/// A field or a condition of a query.
	/// </summary>
	public abstract class DBOperative
	{
	}

	/// <summary>
	/// The fields of a query, or its conditions joined with And.
	/// </summary>
	public class DBOperativeCollection : List<DBOperative>
	{
	}

	/// <summary>
	/// A column named by its CommonID path from the root component ("EmployeeLeave.Employee.EmployeeID"):
	/// a field, or with an operator and a value a condition.
	/// </summary>
	public class IDOperativeByCommonID : DBOperative
	{
		internal readonly string m_package;
		internal readonly string m_path;
		internal readonly ComparisonOperator m_operator;
		internal readonly object m_value;

		public IDOperativeByCommonID(string package, string commonIdPath)
		{
			m_package = package;
			m_path = commonIdPath;
		}

		public IDOperativeByCommonID(string package, string commonIdPath, ComparisonOperator op, object value) : this(package, commonIdPath)
		{
			m_operator = op;
			m_value = value;
		}
	}

	/// <summary>
	/// Conditions in parentheses. The first Concatinator joins the conditions inside, the second joins the
	/// parentheses to the conditions before them (None is And): (Or, None) gives "AND (a OR b)".
	/// </summary>
	public class IDOpNestCollection : DBOperative
	{
		internal readonly DBOperativeCollection m_conditions;
		internal readonly Concatinator m_inner;
		internal readonly Concatinator m_outer;

		public IDOpNestCollection(DBOperativeCollection conditions, Concatinator inner, Concatinator outer)
		{
			m_conditions = conditions;
			m_inner = inner;
			m_outer = outer;
		}
	}

	/// <summary>
	/// The tables of a query: its root table and the tables joined to it, each with its alias, by CommonID path.
	/// </summary>
	public class CDBSchema
	{
		internal readonly Dictionary<string, KeyValuePair<string, SchemaTable>> m_tables = new Dictionary<string, KeyValuePair<string, SchemaTable>>(StringComparer.OrdinalIgnoreCase);
		internal readonly StringBuilder m_from = new StringBuilder();
	}

	/// <summary>
	/// Builds query schemas by following the foreign key columns of CommonID paths, reading the schema tables
	/// of the components they lead to.
	/// </summary>
	public class SchemaLoader
	{
		private readonly UserInfo m_userInfo;

		internal SchemaLoader(UserInfo userInfo)
		{
			m_userInfo = userInfo;
		}

		/// <summary>
		/// A new schema whose root is the component of the path's first segment ("Welririx." + package + "." + segment), with the path joined.
		/// </summary>
		public Result GenerateSchemaByCommonID(string package, string path, ref CDBSchema schema)
		{
			schema = new CDBSchema();
			return AddToSchemaByCommonID(package, path, ref schema);
		}

		/// <summary>
		/// Joins the tables a path leads to (LEFT JOIN, one alias a path); each segment after the root is a foreign key column's CommonID.
		/// </summary>
		public Result AddToSchemaByCommonID(string package, string path, ref CDBSchema schema)
		{
			return Join(schema, package, path) == null ? DataSource.InvalidPath(package, path) : Result.Success;
		}

		/// <summary>
		/// The table the path leads to, joined with the tables before it; null if the path does not lead to a table.
		/// </summary>
		private SchemaTable Join(CDBSchema schema, string package, string path)
		{
			KeyValuePair<string, SchemaTable> joined;
			if (schema.m_tables.TryGetValue(package + "." + path, out joined))
			{
				return joined.Value;
			}
			int dot = path.LastIndexOf('.');
			if (dot < 0)
			{
				SchemaTable root = schema.m_tables.Count == 0 ? TableOf(package + "." + path) : null;
				return root == null ? null : Add(schema, package + "." + path, root, " FROM ", "");
			}
			string parent = path.Substring(0, dot);
			SchemaTable parentTable = Join(schema, package, parent);
			SchemaColumn column = parentTable == null ? null : parentTable.FindColumn(path.Substring(dot + 1));
			SchemaTable table = column == null || string.IsNullOrEmpty(column.FKeyAsCommonID) ? null : TableOf(column.FKeyAsCommonID);
			return table == null ? null : Add(schema, package + "." + path, table, " LEFT JOIN ", " ON {0}." + column.FKeyColName + " = " + schema.m_tables[package + "." + parent].Key + "." + column.Name);
		}

		/// <summary>
		/// Records the table of a path under the next alias (T0, T1...), with the clause that joins it ({0} in the condition is the alias).
		/// </summary>
		private static SchemaTable Add(CDBSchema schema, string path, SchemaTable table, string join, string condition)
		{
			string alias = "T" + schema.m_tables.Count;
			schema.m_from.Append(join + table.Name + " " + alias + string.Format(condition, alias));
			schema.m_tables.Add(path, new KeyValuePair<string, SchemaTable>(alias, table));
			return table;
		}

		/// <summary>
		/// The schema table of the component "Welririx." + package + "." + CommonID; null if there is no such component.
		/// </summary>
		private SchemaTable TableOf(string packageAndCommonId)
		{
			Component component = ServerApplication.NewComponent("Welririx." + packageAndCommonId, m_userInfo) as Component;
			return component == null ? null : component.Schema();
		}
	}

	/// <summary>
	/// Runs queries on a schema, on its user's connection and in the user's open transaction.
	/// </summary>
	public class DataSource
	{
		private static readonly string[] s_operators = { " = ", " LIKE ", " >= ", " <= ", " IS NULL" };
		private static readonly string[] s_concatinators = { " AND ", " AND ", " OR ", " AND NOT " };
		private CDBSchema m_schema;
		private UserInfo m_userInfo;

		/// <summary>
		/// Sets the schema of the queries and the user (the provider) whose connection runs them.
		/// </summary>
		public Result Init(CDBSchema schema, UserInfo provider)
		{
			m_schema = schema;
			m_userInfo = provider;
			return Result.Success;
		}

		/// <summary>
		/// Selects the fields of the rows that meet every condition into one flat table: a column a field, named by
		/// the field's CommonID path and typed by its column (string, DateTime, int, decimal, double), DBNull for null.
		/// Values are compared as parameters. The third argument is not used (the callers pass null).
		/// </summary>
		public Result Select_AsSingleTable(DBOperativeCollection fields, DBOperativeCollection where, object options, out DataSetPager ds)
		{
			Result result = Result.Success;
			ds = null;
			DataTable table = new DataTable();
			List<string> columns = new List<string>();
			using (SqliteCommand command = m_userInfo.CreateCommand(""))
			{
				foreach (IDOperativeByCommonID field in fields)
				{
					string name;
					SchemaColumn column = Column(field, out name, ref result);
					if (column == null)
					{
						return result;
					}
					columns.Add(name);
					table.Columns.Add(field.m_path, TypeOf(column.DataType));
				}
				string conditions = Conditions(where, Concatinator.None, command, ref result);
				if (!result.IsSuccess)
				{
					return result;
				}
				command.CommandText = "SELECT " + string.Join(", ", columns) + m_schema.m_from + (conditions.Length == 0 ? "" : " WHERE " + conditions);
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						DataRow row = table.NewRow();
						for (int i = 0; i < reader.FieldCount; i++)
						{
							row[i] = reader.IsDBNull(i) ? DBNull.Value : Convert.ChangeType(reader.GetValue(i), table.Columns[i].DataType, CultureInfo.InvariantCulture);
						}
						table.Rows.Add(row);
					}
				}
			}
			ds = new DataSetPager(table);
			return result;
		}

		/// <summary>
		/// The conditions joined by the Concatinator, a nest by its own; their values are added to the command.
		/// </summary>
		private string Conditions(DBOperativeCollection conditions, Concatinator join, SqliteCommand command, ref Result result)
		{
			StringBuilder sql = new StringBuilder();
			foreach (DBOperative operative in conditions)
			{
				IDOpNestCollection nest = operative as IDOpNestCollection;
				if (nest == null)
				{
					sql.Append(sql.Length > 0 ? s_concatinators[(int)join] : "").Append(Condition((IDOperativeByCommonID)operative, command, ref result));
				}
				else
				{
					sql.Append(sql.Length > 0 ? s_concatinators[(int)nest.m_outer] : nest.m_outer == Concatinator.AndNot ? "NOT " : "");
					sql.Append("(").Append(Conditions(nest.m_conditions, nest.m_inner, command, ref result)).Append(")");
				}
			}
			return sql.ToString();
		}

		/// <summary>
		/// One comparison; its value (none for IsNull) becomes a parameter of the command.
		/// </summary>
		private string Condition(IDOperativeByCommonID operative, SqliteCommand command, ref Result result)
		{
			string name;
			Column(operative, out name, ref result);
			if (operative.m_operator == ComparisonOperator.IsNull)
			{
				return name + s_operators[(int)operative.m_operator];
			}
			string parameter = "@w" + command.Parameters.Count;
			command.Parameters.AddWithValue(parameter, operative.m_value);
			return name + s_operators[(int)operative.m_operator] + parameter;
		}

		/// <summary>
		/// The column of a path and its aliased name: the last segment is a column of the table that the path before it joined.
		/// </summary>
		private SchemaColumn Column(IDOperativeByCommonID operative, out string name, ref Result result)
		{
			SchemaColumn column = null;
			name = null;
			int dot = operative.m_path.LastIndexOf('.');
			KeyValuePair<string, SchemaTable> joined;
			if (dot > 0 && m_schema.m_tables.TryGetValue(operative.m_package + "." + operative.m_path.Substring(0, dot), out joined))
			{
				column = joined.Value.FindColumn(operative.m_path.Substring(dot + 1));
				name = column == null ? null : joined.Key + "." + column.Name;
			}
			if (column == null)
			{
				result += InvalidPath(operative.m_package, operative.m_path);
			}
			return column;
		}

		private static Type TypeOf(string dataType)
		{
			switch (dataType)
			{
				case "T": return typeof(DateTime);
				case "I": return typeof(int);
				case "C":
				case "D": return typeof(decimal);
				case "F": return typeof(double);
				default: return typeof(string);
			}
		}

		internal static Result InvalidPath(string package, string path)
		{
			return new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, string.Format(CultureInfo.InvariantCulture, ServerApplication.Strings.LoadLocalString("Query_ErrorInvalidPath"), package, path));
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	/// <summary>
	/// The rows a query found.
	/// </summary>
	public class DataSetPager
	{
		internal DataSetPager(DataTable table)
		{
			Table = table;
		}

		/// <summary>
		/// One row a record, one column a field, named by the field's CommonID path.
		/// </summary>
		public DataTable Table { get; private set; }
	}
}

namespace Welririx.Utility
{
	/// <summary>
	/// String helpers of the searches.
	/// </summary>
	public static class StringUtil
	{
		/// <summary>
		/// The single-character wildcard of LIKE.
		/// </summary>
		public static string GetWildCard()
		{
			return "_";
		}
	}
}
