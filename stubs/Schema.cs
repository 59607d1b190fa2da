// Stand-in for the product's framework (Welririx.Core.Data): schema tables and columns, relations, key and parent
// column references. Written from the module's callers; not the product's own code.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>Kinds of table. The files use many names for a table's kind; each is declared, as a flag.</summary>
	[Flags]
	public enum TableType : long
	{
		Table = 1L << 0, UserTable = 1L << 1, Application = 1L << 2, BASETABLE = 1L << 3, BitemporalTable = 1L << 4,
		BusinessData = 1L << 5, Child = 1L << 6, Code = 1L << 7, ComponentCodeTable = 1L << 8, Data = 1L << 9,
		Database = 1L << 10, DatabaseTable = 1L << 11, Detail = 1L << 12, ExternalReferenceType = 1L << 13, Fact = 1L << 14,
		Key = 1L << 15, LTREData = 1L << 16, Link = 1L << 17, LinkTable = 1L << 18, NonAppInstallFile = 1L << 19,
		OnlineUpdate = 1L << 20, SCHEMA_TABLE = 1L << 21, SingleKeyCode = 1L << 22, Standard = 1L << 23, StandardContent = 1L << 24,
		Static = 1L << 25, System = 1L << 26, TenantTable = 1L << 27, Transaction = 1L << 28, Transactional = 1L << 29,
		TransactionalData = 1L << 30, USER_MODIFIABLE = 1L << 31, Validation = 1L << 32, Variable = 1L << 33, View = 1L << 34,
		WelririxGenerated = 1L << 35
	}

	/// <summary>What a component is doing. Every name the files use for "being inserted" has the same value.</summary>
	public enum ComponentProcessStatus
	{
		None = 0,
		New = 1, Add = 1, Adding = 1, Insert = 1, Inserted = 1, Submitting = 1
	}

	/// <summary>A table of the schema: its columns in order, its key and unique columns.</summary>
	[Serializable]
	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public bool HasNullRec { get; set; }
		public string Moniker { get; set; }
		public TableType TableType { get; set; }
		public SchemaColumns Columns { get; } = new SchemaColumns();
		public List<string> PrimaryKeyColl { get; } = new List<string>();
		public List<string> UniqueConstraintColl { get; } = new List<string>();
	}

	/// <summary>The columns of a table, by name, in the order they were added.</summary>
	[Serializable]
	public class SchemaColumns : IEnumerable<SchemaColumn>
	{
		private readonly List<SchemaColumn> m_columns = new List<SchemaColumn>();
		private readonly Dictionary<string, SchemaColumn> m_byName = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);

		public void Add(string name, SchemaColumn column)
		{
			if (m_byName.ContainsKey(name)) return;
			m_byName.Add(name, column);
			m_columns.Add(column);
		}
		public SchemaColumn this[string name] { get { SchemaColumn c; return m_byName.TryGetValue(name, out c) ? c : null; } }
		public bool Contains(string name) { return m_byName.ContainsKey(name); }
		public int Count { get { return m_columns.Count; } }
		public IEnumerator<SchemaColumn> GetEnumerator() { return m_columns.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return m_columns.GetEnumerator(); }
	}

	/// <summary>A column: its name, common id, one-letter data type (V, C, L text; I integer; F float; T date-time) and foreign key.</summary>
	[Serializable]
	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public SchemaTable ParentObject { get; set; }
		public short Length { get; set; }
		public short UseSearchOrder { get; set; }
		public short ShowSearchOrder { get; set; }
		public string DefaultValue { get; set; }
		public bool HasCheckConstraint { get; set; }
		public string Key { get; set; }
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }
		public string RefTable { get; set; }
	}

	/// <summary>A foreign-key relation between two tables, named by product family and table.</summary>
	[Serializable]
	public class CRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}

	/// <summary>Relations by name.</summary>
	[Serializable]
	public class RelationPool : Dictionary<string, CRelation>
	{
	}

	/// <summary>A column of a table.</summary>
	[Serializable]
	public class DBRef
	{
		public DBRef(string tableName, string columnName) { TableName = tableName; ColumnName = columnName; }
		public string TableName { get; }
		public string ColumnName { get; }
	}

	/// <summary>A local column that refers to a column of a parent table.</summary>
	[Serializable]
	public class DBParentLinkage
	{
		public DBParentLinkage(string localColumn, string parentColumn, string parentTable)
		{
			LocalColumn = localColumn; ParentColumn = parentColumn; ParentTable = parentTable;
		}
		public string LocalColumn { get; }
		public string ParentColumn { get; }
		public string ParentTable { get; }
	}
}
