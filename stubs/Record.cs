// Stand-in for the product's other modules: the base of the small components that stand for their records
// (budget numbers, employees, building floors and rooms, plans, work orders, attachments, asset code tables, …).
// Each is a row of its own table with a key, so that a reference to it is checked for real. Not the product's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>A data store that keeps its columns by name, for components whose columns are listed at run time.</summary>
	[Serializable]
	public class RecordData : IComponentData
	{
		private readonly Dictionary<string, object> m_values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<string, Type> m_types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> m_notNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> m_dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		public RecordData(SchemaTable schema)
		{
			foreach (SchemaColumn column in schema.Columns)
			{
				Type type = column.DataType == "I" ? typeof(int) : column.DataType == "F" ? typeof(double) : column.DataType == "T" ? typeof(DateTime) : typeof(string);
				m_types[column.Name] = type;
				m_values[column.Name] = NullDefault.For(type);
			}
		}

		public bool IsNull(string column) { return !m_notNull.Contains(column); }
		public bool IsDirty(string column) { return m_dirty.Contains(column); }
		public void SetDirty(string column) { m_dirty.Add(column); }
		public void SetNull(string column) { m_notNull.Remove(column); }
		public void SetNotNull(string column) { m_notNull.Add(column); }
		public void ClearDirty() { m_dirty.Clear(); }
		public void ResetFlags() { m_notNull.Clear(); m_dirty.Clear(); }
		public Type GetColumnType(string column) { Type t; return m_types.TryGetValue(column, out t) ? t : null; }
		public object GetColumnValue(string column) { object v; return m_values.TryGetValue(column, out v) ? v : null; }
		public void SetColumnValue(string column, object value) { m_values[column] = value; }
	}

	/// <summary>
	/// Base of the stand-ins for other modules' records: its own table (with a null record, key 1 or " "), a key
	/// column, a description, effective and expire dates, and any further columns the callers need.
	/// </summary>
	[Serializable]
	public abstract class Record : Component
	{
		private readonly SchemaTable m_schema;
		private readonly RecordData m_data;
		private readonly string m_keyColumn;

		/// <param name="columns">Further columns as "NAME:T:CommonID" (T is the data type letter).</param>
		protected Record(string productFamily, string tableName, string commonId, string keyColumn, string keyType, string keyCommonId, params string[] columns)
		{
			m_sTableName = tableName;
			m_keyColumn = keyColumn;
			KeyColumns.Add(new DBRef(tableName, keyColumn));
			m_schema = new SchemaTable { Name = tableName, CommonID = commonId, ProductFamily = productFamily, HasNullRec = true, Moniker = GetType().FullName };
			AddColumn(keyColumn, keyType, keyCommonId).Key = "PRIMARY";
			m_schema.PrimaryKeyColl.Add(keyColumn);
			foreach (string spec in new[] { "DESCRIPT:V:Description", "EFFDATE:T:EffectiveDate", "EXPDATE:T:ExpireDate" }.Concat(columns))
			{
				string[] parts = spec.Split(':');
				AddColumn(parts[0], parts[1], parts[2]);
			}
			m_data = new RecordData(m_schema);
			SetDefaultValues();
		}

		protected Record(SerializationInfo info, StreamingContext context) : base(info, context) { }

		private SchemaColumn AddColumn(string name, string type, string commonId)
		{
			SchemaColumn column = new SchemaColumn { Name = name, DataType = type, CommonID = commonId, ParentObject = m_schema };
			m_schema.Columns.Add(name, column);
			return column;
		}

		public override string SystemLicense { get { return ""; } }
		public override IComponentData UnderlyingDataStore { get { return m_data; } }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) { oTable = m_schema; return Result.Success; }

		/// <summary>The schema of a record type, without touching the database.</summary>
		internal SchemaTable RecordSchema { get { return m_schema; } }

		protected object KeyValue
		{
			get { return GetDataValue(m_keyColumn); }
			set { SetDataValue(m_keyColumn, value); IsLoaded = false; }
		}

		public string Description { get { return (string)GetDataValue("DESCRIPT"); } set { SetDataValue("DESCRIPT", value); } }
		public DateTime EffectiveDate { get { return (DateTime)Value("EFFDATE"); } set { SetDataValue("EFFDATE", value); } }
		public DateTime ExpireDate { get { return (DateTime)Value("EXPDATE"); } set { SetDataValue("EXPDATE", value); } }

		/// <summary>A column's value, loading the row first when the component has a key and is not loaded.</summary>
		protected object Value(string column)
		{
			if (CanAutoLoad(column)) LoadByKey();
			return GetDataValue(column);
		}

		/// <summary>Effective from its effective date (when set) through its expire day (when set).</summary>
		public override bool IsEffective
		{
			get
			{
				DateTime today = ServerApplication.GetDateToday();
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= today)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= today);
			}
		}
	}

	/// <summary>A record whose key is a generated integer.</summary>
	[Serializable]
	public abstract class KeyedRecord : Record
	{
		protected KeyedRecord(string productFamily, string tableName, string commonId, string keyColumn, string keyCommonId, params string[] columns)
			: base(productFamily, tableName, commonId, keyColumn, "I", keyCommonId, columns) { }
		protected KeyedRecord(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected int Key { get { return (int)KeyValue; } set { KeyValue = value; } }
	}

	/// <summary>A record of a code table, keyed by its code.</summary>
	[Serializable]
	public abstract class CodeRecord : Record, IComponentCode
	{
		protected CodeRecord(string productFamily, string tableName, string commonId, string keyColumn = "CODE", params string[] columns)
			: base(productFamily, tableName, commonId, keyColumn, "V", "Code", columns) { }
		protected CodeRecord(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public string Code { get { return (string)KeyValue; } set { KeyValue = value; } }
	}
}
