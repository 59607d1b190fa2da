// Stand-in for the product's framework (Welririx.Core.Business): the component base class, its interfaces, its
// data store and the null defaults. Rows are read and written through SQLite with parameterised SQL built from
// the component's own schema. Written from the module's callers; not the product's own code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	public interface IComponent
	{
		Result Add();
		Result Update();
		Result Delete();
		Result LoadByKey();
		Result CheckInDatabase();
		bool IsEffective { get; }
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
		IComponentData UnderlyingDataStore { get; }
	}

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
	}

	public interface INonValidateComponent { }
	public interface ITransactable { }
	public interface IStateManager { }

	/// <summary>A component's data: one field per column, with null and dirty flags per column.</summary>
	public interface IComponentData
	{
		bool IsNull(string column);
		bool IsDirty(string column);
		void SetDirty(string column);
		void SetNull(string column);
		void SetNotNull(string column);
		void ClearDirty();
		void ResetFlags();
		/// <summary>The type of the field that holds a column, or null when there is none.</summary>
		Type GetColumnType(string column);
		object GetColumnValue(string column);
		void SetColumnValue(string column, object value);
	}

	public interface IOriginator<T> { }

	[Serializable]
	public class ComponentDataMemento { }

	/// <summary>Base of the data classes: flags per column and access to the fields by column name.</summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>, new()
	{
		private readonly HashSet<string> m_notNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> m_dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private readonly int m_columnCount;

		protected ComponentData(int columnCount) { m_columnCount = columnCount; }

		public virtual int GetColumnIndex(string name) { return -1; }
		protected virtual void Copy(T from, T to) { }

		public bool IsNull(string column) { return !m_notNull.Contains(column); }
		public bool IsDirty(string column) { return m_dirty.Contains(column); }
		public void SetDirty(string column) { m_dirty.Add(column); }
		public void SetNull(string column) { m_notNull.Remove(column); }
		public void SetNotNull(string column) { m_notNull.Add(column); }
		public void ClearDirty() { m_dirty.Clear(); }
		public void ResetFlags() { m_notNull.Clear(); m_dirty.Clear(); }

		private FieldInfo Field(string column)
		{
			return column == null ? null : GetType().GetField(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		}
		public Type GetColumnType(string column) { FieldInfo f = Field(column); return f == null ? null : f.FieldType; }
		public object GetColumnValue(string column) { FieldInfo f = Field(column); return f == null ? null : f.GetValue(this); }
		public void SetColumnValue(string column, object value) { Field(column).SetValue(this, value); }
	}

	/// <summary>The values that stand for NULL in typed fields.</summary>
	public static class NullDefault
	{
		public static string StringDefault = "";
		public static int IntDefault = int.MinValue;
		public static double DoubleDefault = double.MinValue;
		public static DateTime DateTimeDefault = DateTime.MinValue;

		/// <summary>The null default of a field type.</summary>
		internal static object For(Type type)
		{
			if (type == typeof(int)) return IntDefault;
			if (type == typeof(double)) return DoubleDefault;
			if (type == typeof(DateTime)) return DateTimeDefault;
			return StringDefault;
		}
	}

	/// <summary>
	/// Base of every component and collection: a row of its table, read and written by key, its children by
	/// relation name, named transactions and validation hooks.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, IReadOnlyComponent, INonValidateComponent, ITransactable, IStateManager, IDisposable, IXmlSerializable
	{
		public enum UnifyResult : long { Component_ErrorInvalidValue = 28011 }

		protected string m_sTableName;
		private readonly List<DBRef> m_keyColumns = new List<DBRef>();
		private readonly List<DBRef> m_idColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> m_parentLinkages = new List<DBParentLinkage>();
		[NonSerialized] private Dictionary<string, IComponent> m_children = new Dictionary<string, IComponent>(StringComparer.Ordinal);
		private bool m_isLoaded;
		private bool m_loadTried;
		private bool m_loading;
		private bool m_noAutoLoad;

		protected Component() { UserInfo = ServerApplication.CurrentUser; }
		protected Component(SerializationInfo info, StreamingContext context) : this() { }

		#region Properties
		/// <summary>The user the component works for.</summary>
		public UserInfo UserInfo { get; set; }
		protected List<DBRef> KeyColumns { get { return m_keyColumns; } }
		protected List<DBRef> IDColumns { get { return m_idColumns; } }
		protected List<DBParentLinkage> ParentLinkages { get { return m_parentLinkages; } }
		public bool IsValid { get; protected set; }
		public bool IsLoaded
		{
			get { return m_isLoaded; }
			protected set { m_isLoaded = value; if (!value) m_loadTried = false; }
		}
		protected ComponentProcessStatus ComponentStatus { get; private set; }
		public abstract string SystemLicense { get; }
		public abstract IComponentData UnderlyingDataStore { get; }
		public virtual bool IsEffective { get { return true; } }
		#endregion

		#region Schema
		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>The framework's parent classes add no columns of their own.</summary>
		protected Result AppendParentClassColumnsToSchema(ref SchemaTable table) { return Result.Success; }

		internal IList<string> KeyNames { get { return m_keyColumns.Select(k => k.ColumnName).ToList(); } }

		/// <summary>The schema, with the table created in the database when it is missing.</summary>
		internal SchemaTable Schema()
		{
			SchemaTable table;
			Result r = GetTheSchemaTable(out table);
			if (!r.IsSuccess || table == null) throw new InvalidOperationException("No schema for " + GetType().FullName + ": " + r);
			ServerApplication.Store.EnsureTable(m_sTableName ?? table.Name, table, KeyNames, m_idColumns.Select(c => c.ColumnName).ToList());
			return table;
		}
		#endregion

		#region Values
		/// <summary>Values are empty when null or a null default; they are stored as NULL.</summary>
		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull) return true;
			if (value is string) return (string)value == NullDefault.StringDefault;
			if (value is int) return (int)value == NullDefault.IntDefault;
			if (value is double) return (double)value == NullDefault.DoubleDefault;
			if (value is DateTime) return (DateTime)value == NullDefault.DateTimeDefault;
			return false;
		}

		/// <summary>Reads a column of the data store by name; a name the store does not hold gives null.</summary>
		public virtual object GetDataValue(string name)
		{
			return UnderlyingDataStore.GetColumnValue(name);
		}

		/// <summary>Writes a column of the data store by name; the value must be of the field's type.</summary>
		public virtual Result SetDataValue(string name, object value)
		{
			IComponentData data = UnderlyingDataStore;
			Type type = data.GetColumnType(name);
			if (type == null || (value != null && !type.IsInstanceOfType(value)))
				return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type == null ? "column" : type.FullName, Convert.ToString(value, CultureInfo.InvariantCulture)));
			if (!Equals(data.GetColumnValue(name), value))
			{
				data.SetDirty(name);
				data.SetColumnValue(name, value);
				InternalOnPropertyChanged(name, value);
			}
			if (IsEmptyValue(value)) data.SetNull(name); else data.SetNotNull(name);
			return Result.Success;
		}

		protected int GetDataValueAsInt(string name) { return Convert.ToInt32(GetDataValue(name), CultureInfo.InvariantCulture); }

		/// <summary>Sets a strongly typed property by name.</summary>
		protected void SetProperty(string propertyName, object value)
		{
			GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance).SetValue(this, value);
		}

		/// <summary>Marks every column null and clean; the derived classes reset their fields first.</summary>
		public virtual void SetDefaultValues()
		{
			UnderlyingDataStore.ResetFlags();
		}

		protected bool IsDirty(string column) { return UnderlyingDataStore.IsDirty(column); }
		protected bool IsNull(string column) { return UnderlyingDataStore.IsNull(column); }

		protected void InternalOnPropertyChanged(string columnName, object newValue)
		{
			if (!m_loading) IsValid = false;
		}

		/// <summary>Items are kept in plain lists, so a parent has nothing to re-index when a key changes.</summary>
		protected void NotifyParent() { }

		protected string LoadLocalString(string resourceKey, params object[] args) { return LocalStrings.Format(resourceKey, args); }
		#endregion

		#region Loading
		/// <summary>True for a non-key column of a component that has a key and is not loaded yet.</summary>
		protected bool CanAutoLoad(string name)
		{
			if (m_loading || m_noAutoLoad || m_isLoaded || m_loadTried || this is ComponentCollection) return false;
			if (m_keyColumns.Any(k => k.ColumnName.Equals(name, StringComparison.OrdinalIgnoreCase))) return false;
			return HasKey();
		}

		private bool HasKey()
		{
			return m_keyColumns.Count > 0 && m_keyColumns.All(k => !IsEmptyValue(UnderlyingDataStore.GetColumnValue(k.ColumnName)));
		}

		private object[] KeyValues()
		{
			return m_keyColumns.Select(k => UnderlyingDataStore.GetColumnValue(k.ColumnName)).ToArray();
		}

		private string KeyWhere()
		{
			return string.Join(" AND ", m_keyColumns.Select((k, i) => "\"" + k.ColumnName + "\" = @p" + i));
		}

		/// <summary>Reads the row that the key columns name and marks the component loaded.</summary>
		public Result LoadByKey()
		{
			m_loadTried = true;
			if (!HasKey()) return Result.NoDataFound;
			SchemaTable schema = Schema();
			using (SqliteCommand command = ServerApplication.Store.Command("SELECT * FROM \"" + m_sTableName + "\" WHERE " + KeyWhere(), KeyValues()))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				if (!reader.Read()) return Result.NoDataFound;
				return Fill(schema, c => reader.GetValue(reader.GetOrdinal(c)));
			}
		}

		/// <summary>Puts a stored row into the component through SetDataValue, the key columns last.</summary>
		internal Result Fill(SchemaTable schema, Func<string, object> read)
		{
			Result result = Result.Success;
			m_loading = true;
			try
			{
				IList<string> keys = KeyNames;
				foreach (SchemaColumn column in schema.Columns.Where(c => !keys.Contains(c.Name)).Concat(schema.Columns.Where(c => keys.Contains(c.Name))))
				{
					Type type = UnderlyingDataStore.GetColumnType(column.Name);
					if (type == null) continue;
					Result r = SetDataValue(column.Name, FromDb(read(column.Name), type));
					if (!r.IsSuccess) result = result.Add(r);
				}
				UnderlyingDataStore.ClearDirty();
				m_children.Clear();
			}
			finally { m_loading = false; }
			IsLoaded = true;
			m_loadTried = true;
			return result;
		}

		private static object FromDb(object value, Type type)
		{
			if (value == null || value is DBNull) return NullDefault.For(type);
			if (type == typeof(DateTime)) return value is DateTime ? value : DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		/// <summary>Says whether the row that the key names is stored.</summary>
		public virtual Result CheckInDatabase()
		{
			if (!HasKey()) return Result.NoDataFound;
			Schema();
			using (SqliteCommand command = ServerApplication.Store.Command("SELECT COUNT(*) FROM \"" + m_sTableName + "\" WHERE " + KeyWhere(), KeyValues()))
				return (long)command.ExecuteScalar() > 0 ? Result.Success : Result.NoDataFound;
		}
		#endregion

		#region Add, Update, Delete
		public virtual Result Add() { return InTransaction("Add", AddInternal, 2031); }
		public virtual Result Update() { return InTransaction("Update", UpdateInternal, 2032); }
		public virtual Result Delete() { return InTransaction("Delete", DeleteInternal, 2033); }

		/// <summary>Runs a write in a named transaction: commit on success, roll back on failure or exception.</summary>
		internal Result InTransaction(string name, Func<Result> write, long exceptionCode)
		{
			Result result = BeginTransaction(name);
			if (!result.IsSuccess) return result;
			try
			{
				result = write();
				return result.IsSuccess ? CommitTransaction(name) : result + RollBackTransaction(name);
			}
			catch (Exception e)
			{
				return RollBackTransaction(name) + new Result(exceptionCode, ResultSeverity.Error, e);
			}
		}

		protected virtual Result CheckAllRequired() { return Result.Success; }
		protected virtual Result CheckChildrenInDatabase() { return Result.Success; }

		private Result Validate(ComponentProcessStatus status)
		{
			ComponentStatus = status;
			try { return CheckAllRequired().Add(CheckChildrenInDatabase()); }
			finally { ComponentStatus = ComponentProcessStatus.None; }
		}

		/// <summary>Validates, then inserts the row; a single integer key left empty is generated by the database.</summary>
		protected virtual Result AddInternal()
		{
			m_noAutoLoad = true;
			try
			{
				Result result = Validate(ComponentProcessStatus.Adding);
				if (!result.IsSuccess) return result;
				return result.Add(WriteNew());
			}
			finally { m_noAutoLoad = false; }
		}

		internal Result AddRow() { return AddInternal(); }

		internal virtual Result WriteNew() { return InsertRow(); }

		internal Result InsertRow()
		{
			SchemaTable schema = Schema();
			IList<string> keys = KeyNames;
			string generated = ServerApplication.Store.IsRowKey(schema, keys) && IsEmptyValue(UnderlyingDataStore.GetColumnValue(keys[0])) ? keys[0] : null;
			List<string> columns = schema.Columns.Select(c => c.Name).Where(c => c != generated).ToList();
			string sql = "INSERT INTO \"" + m_sTableName + "\" (" + string.Join(", ", columns.Select(c => "\"" + c + "\""))
				+ ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
			using (SqliteCommand command = ServerApplication.Store.Command(sql, columns.Select(ToDb).ToList()))
				command.ExecuteNonQuery();
			if (generated != null)
			{
				m_loading = true;
				try { SetDataValue(generated, (int)ServerApplication.Store.LastInsertRowId()); }
				finally { m_loading = false; }
			}
			UnderlyingDataStore.ClearDirty();
			IsLoaded = true;
			m_loadTried = true;
			return Result.Success;
		}

		private object ToDb(string column)
		{
			object value = GetDataValue(column);
			return IsEmptyValue(value) ? null : value;
		}

		/// <summary>Validates, then writes every column of the row that the key names.</summary>
		protected virtual Result UpdateInternal()
		{
			m_noAutoLoad = true;
			try
			{
				Result result = Validate(ComponentProcessStatus.None);
				return result.IsSuccess ? result.Add(WriteChanges()) : result;
			}
			finally { m_noAutoLoad = false; }
		}

		internal virtual Result WriteChanges() { return UpdateRow(); }

		internal Result UpdateRow()
		{
			SchemaTable schema = Schema();
			IList<string> keys = KeyNames;
			List<string> columns = schema.Columns.Select(c => c.Name).Where(c => !keys.Contains(c)).ToList();
			List<object> values = KeyValues().ToList();
			values.AddRange(columns.Select(ToDb));
			string sql = "UPDATE \"" + m_sTableName + "\" SET " + string.Join(", ", columns.Select((c, i) => "\"" + c + "\" = @p" + (i + keys.Count)))
				+ " WHERE " + KeyWhere();
			using (SqliteCommand command = ServerApplication.Store.Command(sql, values))
				if (command.ExecuteNonQuery() == 0) return Result.NoDataFound;
			UnderlyingDataStore.ClearDirty();
			return Result.Success;
		}

		/// <summary>Deletes the row that the key names; the component keeps its values.</summary>
		protected virtual Result DeleteInternal() { return DeleteRow(); }

		internal virtual Result DeleteRow()
		{
			Schema();
			using (SqliteCommand command = ServerApplication.Store.Command("DELETE FROM \"" + m_sTableName + "\" WHERE " + KeyWhere(), KeyValues()))
				return command.ExecuteNonQuery() == 0 ? Result.NoDataFound : Result.Success;
		}
		#endregion

		#region Transactions
		public Result BeginTransaction(string name) { return ServerApplication.Store.Begin(name); }
		public Result CommitTransaction(string name) { return ServerApplication.Store.Commit(name); }
		public Result RollBackTransaction(string name) { return ServerApplication.Store.Rollback(name); }
		#endregion

		#region Children
		/// <summary>
		/// The child kept under a relation name; the first time it is created by its full type name for this user and
		/// the answer is code 30, upon which the caller seeds the child's key or filter.
		/// </summary>
		protected Result GetChild(string childTypeName, string relationName, ref IComponent child, bool single)
		{
			IComponent found;
			if (m_children.TryGetValue(relationName, out found))
			{
				child = found;
				return Result.Success;
			}
			child = ServerApplication.NewComponent(childTypeName, null, UserInfo);
			if (child == null) return new Result(2030, ResultSeverity.Error, LoadLocalString("Component_CannotCreate", childTypeName));
			m_children[relationName] = child;
			return Result.NoDataFound;
		}

		/// <summary>A child collection kept under a relation name; code 30 when it was just created.</summary>
		protected Result GetChild(string childTypeName, string relationName, out IComponent child)
		{
			child = null;
			return GetChild(childTypeName, relationName, ref child, false);
		}

		protected void SetChild(string childTypeName, string relationName, IComponent child)
		{
			if (child == null) m_children.Remove(relationName); else m_children[relationName] = child;
		}

		protected void RemoveChild(string childTypeName, string relationName) { m_children.Remove(relationName); }

		/// <summary>The database the component works on.</summary>
		protected object GetProvider() { return ServerApplication.Store; }
		#endregion

		#region IDisposable, IXmlSerializable
		public void Dispose() { m_children.Clear(); }

		public XmlSchema GetSchema() { return null; }

		/// <summary>Reads column elements written by WriteXml.</summary>
		public void ReadXml(XmlReader reader)
		{
			reader.ReadStartElement();
			while (reader.NodeType == XmlNodeType.Element)
			{
				string name = reader.Name;
				string text = reader.ReadElementContentAsString();
				Type type = UnderlyingDataStore.GetColumnType(name);
				if (type != null) SetDataValue(name, FromDb(text, type));
			}
			reader.ReadEndElement();
		}

		/// <summary>Writes one element per column of the schema.</summary>
		public void WriteXml(XmlWriter writer)
		{
			SchemaTable table;
			GetTheSchemaTable(out table);
			foreach (SchemaColumn column in table.Columns)
			{
				object value = GetDataValue(column.Name);
				if (!IsEmptyValue(value)) writer.WriteElementString(column.Name, Convert.ToString(value, CultureInfo.InvariantCulture));
			}
		}
		#endregion
	}

	/// <summary>A component that links two others (a two-column key, parent linkages to both).</summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent() { }
		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
