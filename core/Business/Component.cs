using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Base of the business components. A component holds one row of its table in its data store:
	/// it loads the row lazily by key, keeps its child components by name, and adds, updates and
	/// deletes the row inside the named transactions of its user.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, INonValidateComponent, ITransactable, IStateManager, IDisposable, IXmlSerializable
	{
		/// <summary>
		/// The table of the component.
		/// </summary>
		protected string m_sTableName;
		private readonly List<DBRef> m_keyColumns = new List<DBRef>();
		private readonly List<DBRef> m_idColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> m_parentLinkages = new List<DBParentLinkage>();
		private readonly Dictionary<string, ChildEntry> m_children = new Dictionary<string, ChildEntry>();
		private UserInfo m_userInfo;
		private Component m_parent;
		private string m_nameInParent;
		/// <summary>
		/// The key string of the last read attempt. CanAutoLoad compares against it, so a key whose
		/// row was not found is not queried again on each access.
		/// </summary>
		private string m_lastLoadKey;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context) : this()
		{
		}

		/// <summary>
		/// Raised when a column of the component changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#region Properties

		/// <summary>
		/// The primary key columns.
		/// </summary>
		protected List<DBRef> KeyColumns
		{
			get { return m_keyColumns; }
		}

		/// <summary>
		/// The columns that identify a row to users, read by <see cref="LoadByID"/>.
		/// </summary>
		protected List<DBRef> IDColumns
		{
			get { return m_idColumns; }
		}

		/// <summary>
		/// The links of this table's columns to its parent tables.
		/// </summary>
		protected List<DBParentLinkage> ParentLinkages
		{
			get { return m_parentLinkages; }
		}

		/// <summary>
		/// The user the component works for; its children and the components it makes work for the same user.
		/// </summary>
		public UserInfo UserInfo
		{
			// With no user set, the component works for a user named after the process's account,
			// made on first use.
			get { return m_userInfo ?? (m_userInfo = new UserInfo(Environment.UserName)); }
			internal set { m_userInfo = value; }
		}

		/// <summary>
		/// False once the key has changed since the row was read.
		/// </summary>
		public bool IsValid { get; protected set; }

		/// <summary>
		/// True when the row of the key was read from or written to the database.
		/// </summary>
		public bool IsLoaded { get; protected set; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		/// <summary>
		/// Insert while the component is being added, Deleted once it was deleted.
		/// </summary>
		public ComponentProcessStatus ComponentStatus { get; private set; }

		/// <summary>
		/// The user who added the row (ADDBY).
		/// </summary>
		public string AddedBy
		{
			get { return Convert.ToString(GetDataValue("ADDBY")); }
		}

		/// <summary>
		/// The value of the first key column.
		/// </summary>
		public object PrimaryKey
		{
			get { return GetDataValue(KeyColumns[0].Column); }
			set { SetDataValue(KeyColumns[0].Column, value); }
		}

		/// <summary>
		/// True when the key is that of the table's null record (' ' or 1), which unset references name.
		/// </summary>
		public bool IsNullRec
		{
			// Equals compares types too: a string key of " " or an int key of 1 is the null
			// record, but a long 1 or a string "1" is not.
			get { return Schema().HasNullRec && KeyColumns.TrueForAll(key => " ".Equals(Data.GetValue(key.Column)) || 1.Equals(Data.GetValue(key.Column))); }
		}

		public virtual string SystemLicense
		{
			get { return ""; }
		}

		public abstract IComponentData UnderlyingDataStore { get; }

		private ComponentData Data
		{
			get { return (ComponentData)UnderlyingDataStore; }
		}

		#endregion

		#region Values

		/// <summary>
		/// True for null, DBNull, an empty string and the default of a value type other than bool.
		/// </summary>
		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull)
			{
				return true;
			}
			if (value is string)
			{
				return ((string)value).Length == 0;
			}
			// False counts as a value, while 0, 0m and default(DateTime) are empty, matching the
			// null values of NullDefault.
			return !(value is bool) && value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType()));
		}

		/// <summary>
		/// The value of a column of the data store, loading the row first; DBNull for a name that is not a column.
		/// </summary>
		public virtual object GetDataValue(string name)
		{
			// A name the store lacks answers before any query is made.
			if (Data.GetColumnType(name) == null)
			{
				return DBNull.Value;
			}
			// Key columns are read from memory. Any other column reads the row once the key is set
			// and has not been tried yet.
			if (!IsKeyColumn(name) && CanAutoLoad(name))
			{
				LoadByKey();
			}
			return Data.GetValue(name);
		}

		/// <summary>
		/// Sets a column of the data store; the value must have the column's type (28011 otherwise).
		/// </summary>
		public virtual Result SetDataValue(string name, object value)
		{
			ComponentData data = Data;
			Type type = data.GetColumnType(name);
			// The type must match exactly, so an int for a long column fails. Null always fails,
			// so a column is cleared by setting its null value, such as "" or 0.
			if (type == null || value == null || value.GetType() != type)
			{
				return new Result((long)Errors.ComponentInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type == null ? "" : type.FullName, Convert.ToString(value)));
			}
			bool isKey = IsKeyColumn(name);
			// Reading the row first makes the comparison below run against the database value, so
			// writing back the stored value leaves the column clean.
			if (!isKey && CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (!value.Equals(data.GetValue(name)))
			{
				data.SetDirty(name);
				data.SetValue(name, value);
				// The row in memory belongs to the old key. Clearing IsLoaded lets the next access
				// read the new key's row, where dirty columns keep their values, and the parent
				// raises PropertyChanged under this child's name.
				if (isKey)
				{
					IsValid = false;
					IsLoaded = false;
					NotifyParent();
				}
				InternalOnPropertyChanged(name, value);
			}
			// The null flag follows the value even when the value did not change. Setting 0 into
			// an int column makes it null, so Add leaves it out and Update writes DBNull.
			if (IsEmptyValue(value))
			{
				data.SetNull(name);
			}
			else
			{
				data.SetNotNull(name);
			}
			return Result.Success;
		}

		public virtual void SetDefaultValues()
		{
		}

		public bool IsDirty()
		{
			return Data.IsDirty();
		}

		public bool IsDirty(string column)
		{
			return Data.IsDirty(column);
		}

		public bool IsNull(string column)
		{
			return Data.IsNull(column);
		}

		/// <summary>
		/// Takes the values and flags of another component of the same kind.
		/// </summary>
		public Result CopyFrom(IComponent other)
		{
			Data.CopyFrom((ComponentData)other.UnderlyingDataStore);
			IsLoaded = other.IsLoaded;
			// The copied key counts as tried, so reading a column does not query it again.
			m_lastLoadKey = KeyString();
			return Result.Success;
		}

		protected virtual void InternalOnPropertyChanged(string column, object value)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(column));
			}
		}

		/// <summary>
		/// Tells the parent that this child's key changed.
		/// </summary>
		protected void NotifyParent()
		{
			if (m_parent != null)
			{
				m_parent.InternalOnPropertyChanged(m_nameInParent, this);
			}
		}

		protected string LoadLocalString(string key, params string[] args)
		{
			// Uses the invariant culture. The placeholders must not go past the arguments, or
			// string.Format throws.
			return string.Format(CultureInfo.InvariantCulture, ServerApplication.Strings.LoadLocalString(key), args);
		}

		/// <summary>
		/// Gives the message of the key, formatted with the arguments (none for null).
		/// </summary>
		protected Result LoadLocalString(ref string text, string key, params string[] args)
		{
			// A null array would reach string.Format as a null argument list.
			text = LoadLocalString(key, args ?? new string[0]);
			return Result.Success;
		}

		#endregion

		#region Children

		/// <summary>
		/// The child of the name, made from the moniker when there is none yet. The result's code is 30 when
		/// the child is new or the parent's column that links it has changed: the caller then sets the child's key.
		/// </summary>
		protected Result GetChild(string moniker, string name, out IComponent child, bool create = true)
		{
			string link = ChildLink(name);
			ChildEntry entry;
			if (m_children.TryGetValue(name, out entry))
			{
				child = entry.Child;
				// A stored null link never counts as a change. Example: the linking column going
				// from 7 to 8 makes the next call answer 30.
				bool linkChanged = entry.Link != null && entry.Link != link;
				entry.Link = link;
				return linkChanged ? Result.NoDataFound : Result.Success;
			}
			// With create false, or no component for the moniker, the child is null, the answer is
			// success and nothing is kept.
			child = create ? (IComponent)ServerApplication.NewComponent(moniker, UserInfo) : null;
			if (child == null)
			{
				return Result.Success;
			}
			Adopt(child, name);
			m_children[name] = new ChildEntry { Child = child, Link = link };
			// Code 30 is an information entry, so this result still counts as a success.
			return Result.NoDataFound;
		}

		/// <summary>
		/// Makes the component the child of the name; the parent's linking column takes the child's key
		/// (set by the caller, or by the next <see cref="GetLinkedChild"/>).
		/// </summary>
		protected Result SetChild(string moniker, string name, IComponent child)
		{
			Adopt(child, name);
			// The link is taken now, so only a later change of the column makes GetChild answer
			// 30.
			m_children[name] = new ChildEntry { Child = child, Link = ChildLink(name) };
			return Result.Success;
		}

		protected Result RemoveChild(string moniker, string name)
		{
			// Only forgets the entry. The child is not disposed here, and Dispose no longer
			// reaches it.
			m_children.Remove(name);
			return Result.Success;
		}

		/// <summary>
		/// The child of the name that the column links by the child's key column: a new child takes the column's
		/// value as its key, else the column takes the child's key.
		/// </summary>
		protected IComponent GetLinkedChild(string moniker, string name, string column, string childKey)
		{
			// The row is read first, so the value copied to or from the child is the column's
			// database value and not the null value of an unread row.
			if (CanAutoLoad(column))
			{
				LoadByKey();
			}
			IComponent child;
			// Code 30 covers both a new child and a changed column, and in either case the child
			// follows the parent.
			if (GetChild(moniker, name, out child).Code == (long)Errors.DataNotFound)
			{
				child.SetDataValue(childKey, GetDataValue(column));
			}
			else
			{
				// Otherwise the parent follows the child. An equal value leaves the column clean.
				SetDataValue(column, child.GetDataValue(childKey));
			}
			return child;
		}

		private void Adopt(IComponent child, string name)
		{
			// Only Component children hold a parent and can notify it. Other IComponents are kept
			// but never notify.
			Component component = child as Component;
			if (component != null)
			{
				component.m_parent = this;
				component.m_nameInParent = name;
			}
		}

		/// <summary>
		/// The value that links a child: the column whose CommonID is the child's name, else the key.
		/// </summary>
		private string ChildLink(string name)
		{
			SchemaColumn column = Schema().FindColumn(name);
			if (column == null || Data.GetColumnType(column.Name) == null)
			{
				// Without a linking column the link is the key, so the child reports a change when
				// the parent's key changes.
				return KeyString();
			}
			return Convert.ToString(Data.GetValue(column.Name), CultureInfo.InvariantCulture);
		}

		private class ChildEntry
		{
			public IComponent Child;
			public string Link;
		}

		#endregion

		#region Data Access

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>
		/// The schema tables already hold the columns of their base classes.
		/// </summary>
		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		/// <summary>
		/// True when the key is set and its row has not been read yet.
		/// </summary>
		protected virtual bool CanAutoLoad(string column)
		{
			// Example: key 5 not found leaves IsLoaded false and the tried key "5", so no further
			// query runs until the key changes.
			return !IsLoaded && KeyIsSet() && KeyString() != m_lastLoadKey;
		}

		/// <summary>
		/// Reads the row of the key; the columns changed in memory keep their values.
		/// </summary>
		public Result LoadByKey()
		{
			// Recorded before the read, so a key whose row is missing also counts as tried.
			m_lastLoadKey = KeyString();
			return LoadWhere(KeyColumns);
		}

		/// <summary>
		/// Reads the row of the ID columns' values.
		/// </summary>
		public Result LoadByID()
		{
			// Does not mark a key as tried. On a hit, Fill records the key read from the row.
			return LoadWhere(IDColumns);
		}

		/// <summary>
		/// Succeeds when the row of the key is in the database, and reads it.
		/// </summary>
		public Result CheckInDatabase()
		{
			// Always queries, even when the row was already read. Columns changed in memory keep
			// their values.
			LoadByKey();
			return IsLoaded ? Result.Success : InvalidRecord();
		}

		/// <summary>
		/// Succeeds when every key column is set; a component without its key is not a valid record.
		/// </summary>
		public Result CheckRequiredIDs()
		{
			return KeyIsSet() ? Result.Success : InvalidRecord();
		}

		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		protected virtual Result CheckBeforeAdd()
		{
			return CheckAllRequired() + CheckChildrenInDatabase();
		}

		protected virtual Result CheckBeforeUpdate()
		{
			return CheckAllRequired() + CheckChildrenInDatabase();
		}

		/// <summary>
		/// Adds the row in the transaction A_ and the table name; an exception is rolled back and answers 2031.
		/// </summary>
		public virtual Result Add()
		{
			return InTransaction("A_" + m_sTableName, AddInternal, 2031);
		}

		/// <summary>
		/// Updates the row in the transaction U_ and the table name; an exception is rolled back and answers 2032.
		/// </summary>
		public virtual Result Update()
		{
			return InTransaction("U_" + m_sTableName, UpdateInternal, 2032);
		}

		/// <summary>
		/// Deletes the row in the transaction D_ and the table name; an exception is rolled back and answers 2033.
		/// </summary>
		public virtual Result Delete()
		{
			return InTransaction("D_" + m_sTableName, DeleteInternal, 2033);
		}

		/// <summary>
		/// Runs the operation in the named transaction: commits on success, rolls back otherwise; an exception is
		/// rolled back and answers the exception code.
		/// </summary>
		protected Result InTransaction(string name, Func<Result> operation, long exceptionCode)
		{
			Result result = BeginTransaction(name);
			// A failed begin is returned without running the operation or rolling back.
			if (!result.IsSuccess)
			{
				return result;
			}
			try
			{
				result = operation();
				// The commit or rollback result is added, so a failure there makes the whole
				// result fail.
				return result + (result.IsSuccess ? CommitTransaction(name) : RollBackTransaction(name));
			}
			catch (Exception exception)
			{
				// The exception's message becomes the entry's message.
				return RollBackTransaction(name) + new Result(exceptionCode, ResultSeverity.Error, exception);
			}
		}

		/// <summary>
		/// Takes new keys from their sequence tables, checks the component, fills ADDBY/ADDDTTM and inserts the row.
		/// </summary>
		protected Result AddInternal()
		{
			SchemaTable table = Schema();
			foreach (DBRef key in KeyColumns)
			{
				// Every key column must be in the schema. The indexer throws otherwise, and Add
				// answers that with 2031.
				string sequence = table.Columns[key.Column].RefTable;
				// Only a null key takes a sequence value. A key set by the caller is inserted as
				// it is.
				if (Data.IsNull(key.Column) && !string.IsNullOrEmpty(sequence))
				{
					using (SqliteCommand command = UserInfo.CreateCommand("UPDATE " + sequence + " SET LASTKEY = LASTKEY + 1 RETURNING LASTKEY"))
					{
						SetStoreValue(key.Column, Convert.ToInt32(command.ExecuteScalar()));
					}
				}
			}
			// Insert is set only while the checks run, so CheckBeforeAdd overrides can tell an add
			// from an update.
			ComponentStatus = ComponentProcessStatus.Insert;
			Result result = CheckBeforeAdd();
			ComponentStatus = ComponentProcessStatus.None;
			// A failed check returns before ADDBY and ADDDTTM are set, and InTransaction rolls
			// back. Keys already taken stay in the store.
			if (!result.IsSuccess)
			{
				return result;
			}
			// SetStoreValue ignores columns the store lacks, so tables without audit columns still
			// insert.
			SetStoreValue("ADDBY", UserInfo.UserName);
			SetStoreValue("ADDDTTM", DateTime.Now);
			// Null columns are left out so the database's defaults apply. A column set to 0 or ""
			// counts as null (see SetDataValue).
			List<string> columns = StoredColumns(table).Where(column => !Data.IsNull(column)).ToList();
			// Parameter @pN stands for columns[N], which Command binds in the same order.
			string sql = "INSERT INTO " + m_sTableName + " (" + string.Join(", ", columns) + ") VALUES ("
				+ string.Join(", ", columns.Select((column, i) => "@p" + i)) + ")";
			Execute(sql, columns);
			// After the insert the store equals the row, so it is clean and loaded, and its key
			// counts as tried.
			Data.ClearDirty();
			IsLoaded = true;
			IsValid = true;
			m_lastLoadKey = KeyString();
			return result;
		}

		/// <summary>
		/// Checks the component, reads its row if it was not read, fills MODBY/MODDTTM and writes every column.
		/// </summary>
		protected Result UpdateInternal()
		{
			Result result = CheckBeforeUpdate();
			if (!result.IsSuccess)
			{
				return result;
			}
			// LoadByKey here skips CanAutoLoad, so a key tried before is read again.
			if (!IsLoaded)
			{
				LoadByKey();
			}
			if (!IsLoaded)
			{
				// A key with no row fails with 2028, and the update is rolled back.
				return result + InvalidRecord();
			}
			SetStoreValue("MODBY", UserInfo.UserName);
			SetStoreValue("MODDTTM", DateTime.Now);
			// Every stored non-key column is written, not only the dirty ones. Null columns are
			// written as DBNull.
			List<string> columns = StoredColumns(Schema()).Where(column => !IsKeyColumn(column)).ToList();
			// Key parameters are numbered after the set columns. Example: SET A = @p0, B = @p1
			// WHERE ID = @p2, and the list below binds A, B and ID in that order.
			string sql = "UPDATE " + m_sTableName + " SET " + string.Join(", ", columns.Select((column, i) => column + " = @p" + i))
				+ Where(KeyNames(), columns.Count);
			Execute(sql, columns.Concat(KeyNames()).ToList());
			Data.ClearDirty();
			return result;
		}

		/// <summary>
		/// Deletes the row of the key.
		/// </summary>
		protected Result DeleteInternal()
		{
			// When no row is deleted the answer is 2028, and InTransaction rolls back.
			if (Execute("DELETE FROM " + m_sTableName + Where(KeyNames(), 0), KeyNames()) == 0)
			{
				return InvalidRecord();
			}
			// The tried key is kept, so once it was read, reading a column afterwards does not
			// query the deleted row again.
			IsLoaded = false;
			ComponentStatus = ComponentProcessStatus.Deleted;
			return Result.Success;
		}

		/// <summary>
		/// The provider of the component's queries: its user.
		/// </summary>
		protected UserInfo GetProvider()
		{
			return UserInfo;
		}

		protected Result BeginTransaction(string name)
		{
			return UserInfo.BeginTransaction(name);
		}

		protected Result CommitTransaction(string name)
		{
			return UserInfo.CommitTransaction(name);
		}

		protected Result RollBackTransaction(string name)
		{
			return UserInfo.RollBackTransaction(name);
		}

		internal SchemaTable Schema()
		{
			SchemaTable table;
			GetTheSchemaTable(out table);
			return table;
		}

		private IEnumerable<string> StoredColumns(SchemaTable table)
		{
			// The schema columns that the store has, in the schema's order.
			return table.Columns.Keys.Where(column => Data.GetColumnType(column) != null);
		}

		private bool IsKeyColumn(string column)
		{
			return KeyColumns.Exists(key => string.Equals(key.Column, column, StringComparison.OrdinalIgnoreCase));
		}

		private bool KeyIsSet()
		{
			// A component with no key columns never counts as keyed, so it never reads
			// automatically.
			return KeyColumns.Count > 0 && KeyColumns.TrueForAll(key => !Data.IsNull(key.Column));
		}

		private string KeyString()
		{
			// The unit separator keeps multi-column keys apart: ("1","23") and ("12","3") give
			// different strings. Null keys appear as their null value, such as "" or "0".
			return string.Join("\u001f", KeyColumns.Select(key => Convert.ToString(Data.GetValue(key.Column), CultureInfo.InvariantCulture)));
		}

		private List<string> KeyNames()
		{
			return KeyColumns.Select(key => key.Column).ToList();
		}

		/// <summary>
		/// The condition that each column equals its parameter, from @p and the first parameter's number on; none for no columns.
		/// </summary>
		internal static string Where(List<string> columns, int firstParameter)
		{
			return columns.Count == 0 ? "" : " WHERE " + string.Join(" AND ", columns.Select((column, i) => column + " = @p" + (firstParameter + i)));
		}

		private Result InvalidRecord()
		{
			return new Result((long)Errors.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema().CommonID));
		}

		private void SetStoreValue(string column, object value)
		{
			if (Data.GetColumnType(column) != null)
			{
				Data.SetValue(column, value);
				Data.SetNotNull(column);
				Data.SetDirty(column);
			}
		}

		/// <summary>
		/// A command whose parameters @p0... hold the values of the columns (DBNull for null columns).
		/// </summary>
		internal SqliteCommand Command(string sql, List<string> columns)
		{
			SqliteCommand command = UserInfo.CreateCommand(sql);
			for (int i = 0; i < columns.Count; i++)
			{
				// The null flag decides, so a column at its null value goes out as DBNull and not
				// as "" or 0.
				command.Parameters.AddWithValue("@p" + i, Data.IsNull(columns[i]) ? DBNull.Value : Data.GetValue(columns[i]));
			}
			return command;
		}

		private int Execute(string sql, List<string> columns)
		{
			using (SqliteCommand command = Command(sql, columns))
			{
				return command.ExecuteNonQuery();
			}
		}

		private Result LoadWhere(List<DBRef> columns)
		{
			// Nothing is queried when a column is null. The component is then marked not loaded,
			// even if it was loaded.
			if (columns.Count == 0 || columns.Exists(column => Data.IsNull(column.Column)))
			{
				IsLoaded = false;
				return Result.NoDataFound;
			}
			List<string> names = columns.Select(column => column.Column).ToList();
			string sql = "SELECT * FROM " + m_sTableName + Where(names, 0);
			using (SqliteCommand command = Command(sql, names))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				// When several rows match, as ID columns may give, only the first is read.
				if (!reader.Read())
				{
					IsLoaded = false;
					return Result.NoDataFound;
				}
				Fill(reader);
			}
			return Result.Success;
		}

		/// <summary>
		/// Takes the values of the reader's current row; columns changed in memory keep their values.
		/// </summary>
		internal void Fill(SqliteDataReader reader)
		{
			ComponentData data = Data;
			for (int i = 0; i < reader.FieldCount; i++)
			{
				string column = reader.GetName(i);
				Type type = data.GetColumnType(column);
				// Columns the store lacks are skipped. Dirty columns keep their in-memory values,
				// and their dirty flags stay set.
				if (type == null || data.IsDirty(column))
				{
					continue;
				}
				if (reader.IsDBNull(i))
				{
					// A database NULL becomes the type's null value with the null flag set, so
					// GetValue never answers DBNull for a known column.
					data.SetValue(column, NullDefault.For(type));
					data.SetNull(column);
				}
				else
				{
					// Microsoft.Data.Sqlite gives integers as long, so an INTEGER 5 arrives as
					// long and is stored as int 5. ChangeType throws on overflow.
					data.SetValue(column, Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture));
					data.SetNotNull(column);
				}
			}
			IsLoaded = true;
			IsValid = true;
			// Records the key actually read, which for LoadByID came from the row.
			m_lastLoadKey = KeyString();
		}

		#endregion

		#region IDisposable, IXmlSerializable

		public void Dispose()
		{
			foreach (ChildEntry entry in m_children.Values)
			{
				IDisposable child = entry.Child as IDisposable;
				if (child != null)
				{
					// A Component child disposes its own children in turn.
					child.Dispose();
				}
			}
			m_children.Clear();
		}

		public XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>
		/// Reads the columns written by <see cref="WriteXml"/>.
		/// </summary>
		public void ReadXml(XmlReader reader)
		{
			bool empty = reader.IsEmptyElement;
			// An empty element has no end tag to read.
			reader.ReadStartElement();
			if (empty)
			{
				return;
			}
			while (reader.NodeType == XmlNodeType.Element)
			{
				string column = reader.LocalName;
				// Elements that are not columns are read and dropped.
				string text = reader.ReadElementContentAsString();
				Type type = Data.GetColumnType(column);
				if (type != null)
				{
					// Values go through SetDataValue. Once the key columns are set, the next
					// non-key column reads the row, and values that differ from it become dirty.
					SetDataValue(column, Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
				}
			}
			reader.ReadEndElement();
		}

		/// <summary>
		/// Writes each column that is not null as an element.
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			foreach (string column in StoredColumns(Schema()).Where(column => !Data.IsNull(column)))
			{
				// The invariant culture matches the parse in ReadXml. Null columns are left out,
				// so the reader keeps its own values for them.
				writer.WriteElementString(column, Convert.ToString(Data.GetValue(column), CultureInfo.InvariantCulture));
			}
		}

		#endregion
	}
}
