// Stand-in for the product's query layer (Welririx.Core.Data, Welririx.Core.Data.Paging): CommonID paths such as
// "AREAServiceInspectionTypeIndex.Index.InspectionIndex" are resolved through the registered schema tables, their
// CommonIDs and foreign keys into one parameterised SELECT. Written from the module's callers; not the product's code.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data.Paging
{
	/// <summary>The rows a select returns, in Tables[0].</summary>
	public class DataSetPager : DataSet, IPager
	{
	}
}

namespace Welririx.Core.Data
{
	public enum ComparisonOperator { Equal, MoreThan, GreaterThan = MoreThan, IsNull }

	public enum Concatinator { None, And, Or }

	/// <summary>A column (or a whole table) named by a CommonID path, optionally compared with a value.</summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonIdPath) : this(productFamily, commonIdPath, ComparisonOperator.Equal, null) { }
		public IDOperativeByCommonID(string productFamily, string commonIdPath, object value) : this(productFamily, commonIdPath, ComparisonOperator.Equal, value) { }
		public IDOperativeByCommonID(string productFamily, string commonIdPath, ComparisonOperator comparison, object value)
		{
			ProductFamily = productFamily; Path = commonIdPath; Comparison = comparison; Value = value;
		}
		public string ProductFamily { get; }
		public string Path { get; }
		public ComparisonOperator Comparison { get; }
		public object Value { get; }
	}

	/// <summary>A group of conditions joined by one concatinator, joined to what precedes it by another.</summary>
	public class IDOpNestCollection
	{
		public IDOpNestCollection(DBOperativeCollection items, Concatinator inner, Concatinator outer) { Items = items; Inner = inner; Outer = outer; }
		public DBOperativeCollection Items { get; }
		public Concatinator Inner { get; }
		public Concatinator Outer { get; }
	}

	/// <summary>A list of columns to select, or of conditions joined by And.</summary>
	public class DBOperativeCollection : List<object>
	{
	}

	/// <summary>A query schema: a root table and the tables joined to it through its foreign keys.</summary>
	public class CDBSchema
	{
		internal CDBSchema(string productFamily, SchemaTable root) { ProductFamily = productFamily; Root = root; }
		internal string ProductFamily { get; }
		internal SchemaTable Root { get; }
		internal readonly Dictionary<string, string> Joins = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		/// <summary>The table alias and column a path names; a null column means the whole root table.</summary>
		internal Result Resolve(string path, out string alias, out string column)
		{
			alias = "r0"; column = null;
			string[] segments = path.Split('.');
			if (!segments[0].Equals(Root.CommonID, StringComparison.OrdinalIgnoreCase)) return NotFound(path);
			SchemaTable table = Root;
			string prefix = segments[0];
			for (int i = 1; i < segments.Length; i++)
			{
				SchemaColumn col = table.Columns.FirstOrDefault(c => segments[i].Equals(c.CommonID, StringComparison.OrdinalIgnoreCase))
					?? table.Columns[segments[i]];
				if (col == null) return NotFound(path);
				if (i == segments.Length - 1) { column = col.Name; return Result.Success; }
				SchemaTable target = SchemaRegistry.Find(col.FKeyAsCommonID);
				if (target == null) return NotFound(path);
				// The target's key column is the local foreign-key column itself: no join is needed.
				SchemaColumn next = i + 1 == segments.Length - 1 ? target.Columns.FirstOrDefault(c => segments[i + 1].Equals(c.CommonID, StringComparison.OrdinalIgnoreCase)) : null;
				if (next != null && next.Name.Equals(col.FKeyColName, StringComparison.OrdinalIgnoreCase)) { column = col.Name; return Result.Success; }
				prefix += "." + segments[i];
				string joined;
				if (!Joins.TryGetValue(prefix, out joined))
				{
					joined = "r" + (Joins.Count + 1);
					Joins[prefix] = joined;
					JoinSql.Add("LEFT JOIN \"" + target.Name + "\" " + joined + " ON " + alias + ".\"" + col.Name + "\" = " + joined + ".\"" + col.FKeyColName + "\"");
				}
				alias = joined;
				table = target;
			}
			return Result.Success;
		}

		internal readonly List<string> JoinSql = new List<string>();

		private static Result NotFound(string path) { return new Result(2035, ResultSeverity.Error, "No schema path " + path + "."); }
	}

	/// <summary>Builds query schemas from CommonID paths.</summary>
	public class SchemaLoader
	{
		public Result GenerateSchemaByCommonID(string productFamily, string commonIdPath, out CDBSchema schema)
		{
			schema = null;
			string root = commonIdPath.Split('.')[0];
			SchemaTable table = SchemaRegistry.Find(productFamily + "." + root);
			if (table == null) return new Result(2035, ResultSeverity.Error, "No schema " + productFamily + "." + root + ".");
			schema = new CDBSchema(productFamily, table);
			return AddToSchemaByCommonID(productFamily, commonIdPath, ref schema);
		}

		/// <summary>Joins the tables a path runs through onto the schema.</summary>
		public Result AddToSchemaByCommonID(string productFamily, string commonIdPath, ref CDBSchema schema)
		{
			string alias, column;
			return schema.Resolve(commonIdPath, out alias, out column);
		}
	}

	/// <summary>Runs selects over a query schema.</summary>
	public class DataSource
	{
		private CDBSchema m_schema;

		public Result Init(CDBSchema schema, object provider)
		{
			m_schema = schema;
			return schema == null ? new Result(2035, ResultSeverity.Error, "No schema.") : Result.Success;
		}

		/// <summary>Selects the given columns (or whole root table) of the rows matching the conditions, as one table.</summary>
		public Result Select_AsSingleTable(DBOperativeCollection fields, DBOperativeCollection where, out DataSetPager pager)
		{
			pager = null;
			List<string> columns = new List<string>();
			foreach (IDOperativeByCommonID field in fields.OfType<IDOperativeByCommonID>())
			{
				string alias, column;
				Result r = m_schema.Resolve(field.Path, out alias, out column);
				if (!r.IsSuccess) return r;
				columns.Add(column == null ? alias + ".*" : alias + ".\"" + column + "\" AS \"" + column + "\"");
			}
			List<object> parameters = new List<object>();
			string condition;
			Result w = Condition(where, Concatinator.And, parameters, out condition);
			if (!w.IsSuccess) return w;
			object nullKey = ServerApplication.Store.NullKey(m_schema.Root, m_schema.Root.PrimaryKeyColl);
			if (nullKey != null)
			{
				parameters.Add(nullKey);
				condition = (condition.Length > 0 ? "(" + condition + ") AND " : "") + "r0.\"" + m_schema.Root.PrimaryKeyColl[0] + "\" <> @p" + (parameters.Count - 1);
			}
			string sql = "SELECT " + (columns.Count == 0 ? "r0.*" : string.Join(", ", columns)) + " FROM \"" + m_schema.Root.Name + "\" r0 "
				+ string.Join(" ", m_schema.JoinSql) + (condition.Length > 0 ? " WHERE " + condition : "");
			pager = new DataSetPager();
			DataTable table = new DataTable();
			using (SqliteCommand command = ServerApplication.Store.Command(sql, parameters))
			using (SqliteDataReader reader = command.ExecuteReader())
				table.Load(reader);
			pager.Tables.Add(table);
			return Result.Success;
		}

		private Result Condition(DBOperativeCollection items, Concatinator joiner, List<object> parameters, out string sql)
		{
			sql = "";
			foreach (object item in items ?? new DBOperativeCollection())
			{
				string part;
				Concatinator with = joiner;
				IDOpNestCollection nest = item as IDOpNestCollection;
				if (nest != null)
				{
					Result r = Condition(nest.Items, nest.Inner, parameters, out part);
					if (!r.IsSuccess) return r;
					part = "(" + part + ")";
					if (nest.Outer != Concatinator.None) with = nest.Outer;
				}
				else
				{
					IDOperativeByCommonID op = (IDOperativeByCommonID)item;
					string alias, column;
					Result r = m_schema.Resolve(op.Path, out alias, out column);
					if (!r.IsSuccess) return r;
					string name = alias + ".\"" + column + "\"";
					if (op.Comparison == ComparisonOperator.IsNull) part = name + (Equals(op.Value, false) ? " IS NOT NULL" : " IS NULL");
					else
					{
						parameters.Add(op.Value);
						part = name + (op.Comparison == ComparisonOperator.MoreThan ? " > " : " = ") + "@p" + (parameters.Count - 1);
					}
				}
				sql = sql.Length == 0 ? part : sql + (with == Concatinator.Or ? " OR " : " AND ") + part;
			}
			return Result.Success;
		}
	}

	/// <summary>The component types loaded, by the product family and CommonID of their schema tables.</summary>
	internal static class SchemaRegistry
	{
		private static Dictionary<string, Type> s_types;
		private static int s_assemblies;

		/// <summary>The schema table, with its table created in the open database when missing.</summary>
		internal static SchemaTable Find(string familyAndCommonId)
		{
			if (familyAndCommonId == null) return null;
			Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
			if (s_types == null || s_assemblies != assemblies.Length) Build(assemblies);
			Type type;
			return s_types.TryGetValue(familyAndCommonId, out type) ? ((Component)Activator.CreateInstance(type)).Schema() : null;
		}

		private static void Build(Assembly[] assemblies)
		{
			s_types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
			s_assemblies = assemblies.Length;
			foreach (Type type in assemblies.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } }))
			{
				if (type.IsAbstract || !typeof(Component).IsAssignableFrom(type) || typeof(ComponentCollection).IsAssignableFrom(type)
					|| type.GetConstructor(Type.EmptyTypes) == null) continue;
				SchemaTable table = ((Component)Activator.CreateInstance(type)).Schema();
				if (table.CommonID != null) s_types[table.ProductFamily + "." + table.CommonID] = type;
			}
		}
	}
}
