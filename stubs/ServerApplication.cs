// Stand-in for the product's application server (Welririx.Core.ServerApplication), the signed-in user and the
// database. SQLite (Microsoft.Data.Sqlite) stands in for the product's database server. Signing in is a plain
// stand-in: there is no password check. Written from the module's callers; not the product's own code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Prefs;

namespace Welririx.Core
{
	/// <summary>The signed-in user.</summary>
	[Serializable]
	public class UserInfo
	{
		public UserInfo(string userName) { UserName = userName; }
		public string UserName { get; }
		public UserPreferences Preferences { get; } = new UserPreferences();
	}

	/// <summary>An event handler that the host registers under a handler key; it may change the value it is handed.</summary>
	public delegate Result SpecificEventHandler(UserInfo user, ref object value, string context, object source, object target);

	/// <summary>The host: the open database, the signed-in user and the creation of components by name.</summary>
	public static class ServerApplication
	{
		private static DataStore s_store;
		private static UserInfo s_user;
		private static readonly Dictionary<int, SpecificEventHandler> s_handlers = new Dictionary<int, SpecificEventHandler>();

		/// <summary>Opens the application on a SQLite database file, created when missing.</summary>
		public static void Open(string databaseFile)
		{
			Close();
			s_store = new DataStore(databaseFile);
		}

		public static void Close()
		{
			if (s_store != null) s_store.Dispose();
			s_store = null;
			s_user = null;
			s_handlers.Clear();
		}

		/// <summary>Signs a user in (no password check) and makes it the current user.</summary>
		public static UserInfo SignIn(string userName)
		{
			s_user = new UserInfo(userName);
			return s_user;
		}

		public static UserInfo CurrentUser { get { return s_user; } }

		internal static DataStore Store
		{
			get
			{
				if (s_store == null) throw new InvalidOperationException("The application is not open on a database.");
				return s_store;
			}
		}

		/// <summary>Creates a component or collection by its full type name for a user; null when no such type is loaded.</summary>
		public static IComponent NewComponent(string moniker, object arguments, UserInfo userInfo)
		{
			Type type = FindType(moniker);
			if (type == null || type.IsAbstract || !typeof(IComponent).IsAssignableFrom(type)) return null;
			IComponent component = (IComponent)Activator.CreateInstance(type);
			Component c = component as Component;
			if (c != null && userInfo != null) c.UserInfo = userInfo;
			return component;
		}

		private static Type FindType(string moniker)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(moniker, false);
				if (t != null) return t;
			}
			// An assembly is loaded when the moniker starts with its name, as the host loads a module on first use.
			foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
			{
				string name = Path.GetFileNameWithoutExtension(file);
				if (!moniker.StartsWith(name + ".", StringComparison.Ordinal)) continue;
				Type t = Assembly.LoadFrom(file).GetType(moniker, false);
				if (t != null) return t;
			}
			return null;
		}

		/// <summary>Today's date on the server.</summary>
		public static DateTime GetDateToday() { return DateTime.Today; }

		/// <summary>The query-schema builder for a component's database.</summary>
		public static SchemaLoader GetSchemaLoader(object provider) { return new SchemaLoader(); }

		/// <summary>Registers the user code that runs for an event handler key (the host's part).</summary>
		public static void RegisterEventHandler(int handlerKey, SpecificEventHandler handler) { s_handlers[handlerKey] = handler; }

		/// <summary>Runs the event handler registered under the key; it may write its answer into the value.</summary>
		public static Result InvokeSpecificEvent(int handlerKey, UserInfo user, ref object value, string context, object source, object target)
		{
			SpecificEventHandler handler;
			if (!s_handlers.TryGetValue(handlerKey, out handler))
				return new Result(2036, ResultSeverity.Error, LocalStrings.Format("Component_NoHandler", handlerKey));
			return handler(user, ref value, context, source, target) ?? Result.Success;
		}
	}

	/// <summary>The open SQLite database: one connection, named nested transactions, tables made from component schemas.</summary>
	internal sealed class DataStore : IDisposable
	{
		private readonly SqliteConnection m_connection;
		private SqliteTransaction m_transaction;
		private readonly Stack<string> m_names = new Stack<string>();
		private readonly HashSet<string> m_tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		internal DataStore(string file)
		{
			m_connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
			m_connection.Open();
		}

		public void Dispose()
		{
			if (m_transaction != null) m_transaction.Rollback();
			m_connection.Dispose();
		}

		internal Result Begin(string name)
		{
			if (m_transaction == null) m_transaction = m_connection.BeginTransaction();
			m_names.Push(name);
			return Result.Success;
		}

		/// <summary>Commits when the outermost transaction closes.</summary>
		internal Result Commit(string name)
		{
			if (!m_names.Contains(name)) return new Result(2034, ResultSeverity.Error, LocalStrings.Format("Component_NoTransaction", name));
			while (m_names.Pop() != name) { }
			if (m_names.Count == 0)
			{
				m_transaction.Commit();
				m_transaction = null;
			}
			return Result.Success;
		}

		/// <summary>Undoes the whole open transaction; a rollback of a transaction already undone does nothing.</summary>
		internal Result Rollback(string name)
		{
			if (m_transaction != null)
			{
				m_transaction.Rollback();
				m_transaction = null;
			}
			m_names.Clear();
			// Tables created inside the transaction are gone with it.
			m_tables.Clear();
			return Result.Success;
		}

		internal SqliteCommand Command(string sql, IList<object> parameters)
		{
			SqliteCommand command = m_connection.CreateCommand();
			command.Transaction = m_transaction;
			command.CommandText = sql;
			for (int i = 0; parameters != null && i < parameters.Count; i++)
				command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
			return command;
		}

		/// <summary>Creates the table of a schema when it is missing, with its null record where the schema says it has one.</summary>
		internal void EnsureTable(string tableName, SchemaTable schema, IList<string> keyColumns, IList<string> idColumns)
		{
			if (m_tables.Contains(tableName)) return;
			bool rowKey = IsRowKey(schema, keyColumns);
			List<string> columns = schema.Columns.Select(c => "\"" + c.Name + "\" "
				+ (rowKey && c.Name.Equals(keyColumns[0], StringComparison.OrdinalIgnoreCase) ? "INTEGER PRIMARY KEY" : SqlType(c))).ToList();
			if (!rowKey && keyColumns.Count > 0) columns.Add("PRIMARY KEY (" + string.Join(", ", keyColumns.Select(k => "\"" + k + "\"")) + ")");
			// The identifying columns of a row are unique among the stored rows.
			if (idColumns.Count > 0 && idColumns.All(c => schema.Columns.Contains(c)))
				columns.Add("UNIQUE (" + string.Join(", ", idColumns.Select(k => "\"" + k + "\"")) + ")");
			using (SqliteCommand command = Command("CREATE TABLE IF NOT EXISTS \"" + tableName + "\" (" + string.Join(", ", columns) + ")", null))
				command.ExecuteNonQuery();
			object nullKey = NullKey(schema, keyColumns);
			if (nullKey != null)
				using (SqliteCommand command = Command("INSERT OR IGNORE INTO \"" + tableName + "\" (\"" + keyColumns[0] + "\") VALUES (@p0)", new object[] { nullKey }))
					command.ExecuteNonQuery();
			m_tables.Add(tableName);
		}

		/// <summary>The key of a table's null record (1 or " "), or null when it has none; loads and selects leave it out.</summary>
		internal object NullKey(SchemaTable schema, IList<string> keyColumns)
		{
			if (!schema.HasNullRec || keyColumns.Count != 1) return null;
			return IsRowKey(schema, keyColumns) ? (object)1 : " ";
		}

		internal bool IsRowKey(SchemaTable schema, IList<string> keyColumns)
		{
			return keyColumns.Count == 1 && schema.Columns[keyColumns[0]] != null && schema.Columns[keyColumns[0]].DataType == "I";
		}

		private static string SqlType(SchemaColumn column)
		{
			switch (column.DataType)
			{
				case "I": return "INTEGER";
				case "F": return "REAL";
				default: return "TEXT";
			}
		}

		internal long LastInsertRowId()
		{
			using (SqliteCommand command = Command("SELECT last_insert_rowid()", null))
				return (long)command.ExecuteScalar();
		}
	}
}

namespace Welririx.Core.Prefs
{
	/// <summary>Preferences kept by group and name.</summary>
	[Serializable]
	public class ObjectPreferences
	{
		private readonly Dictionary<string, object> m_values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		/// <summary>The value stored under the group and name, or null.</summary>
		public object Get(string group, string name)
		{
			object value;
			return m_values.TryGetValue(group + "/" + name, out value) ? value : null;
		}

		public void Set(string group, string name, object value) { m_values[group + "/" + name] = value; }
	}

	/// <summary>A user's preferences.</summary>
	[Serializable]
	public class UserPreferences : ObjectPreferences
	{
	}
}
