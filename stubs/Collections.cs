// Stand-in for the product's framework collections (Welririx.Core.Business, Welririx.Core,
// Welririx.Core.Data.Paging): a collection loads the rows of its table that match every filter set in its data
// store. Written from the module's callers; not the product's own code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Data.Paging
{
	public interface IPager { }
}

namespace Welririx.Core.Business
{
	public interface IComponentCollection : IComponent, IEnumerable
	{
		Result Load();
		int Count { get; }
		bool AutoLoad { get; set; }
	}

	/// <summary>
	/// A collection of the items its ChildMoniker names. Its filter properties are kept in its data store; Load reads
	/// the rows of its table whose columns equal every filter that is set (all rows when none is).
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection, ICollection, IListSource, Welririx.Core.Data.Paging.IPager
	{
		private readonly List<IComponent> m_items = new List<IComponent>();

		protected ComponentCollection() { }
		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>The full type name of the items.</summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>When set, the collection loads itself the first time its items are read.</summary>
		public bool AutoLoad { get; set; }

		public int Count { get { AutoLoadItems(); return m_items.Count; } }
		public IComponent this[int index] { get { AutoLoadItems(); return m_items[index]; } }

		private void AutoLoadItems()
		{
			if (AutoLoad && !IsLoaded) Load();
		}

		/// <summary>Loads the matching rows; NoDataFound when there are none.</summary>
		public virtual Result Load()
		{
			SchemaTable schema = Schema();
			IComponentData data = UnderlyingDataStore;
			List<SchemaColumn> filters = schema.Columns.Where(c => data.GetColumnType(c.Name) != null && !data.IsNull(c.Name)).ToList();
			List<string> conditions = filters.Select((c, i) => "\"" + c.Name + "\" = @p" + i).ToList();
			List<object> values = filters.Select(c => data.GetColumnValue(c.Name)).ToList();
			object nullKey = ServerApplication.Store.NullKey(schema, KeyNames);
			if (nullKey != null)
			{
				conditions.Add("\"" + KeyNames[0] + "\" <> @p" + values.Count);
				values.Add(nullKey);
			}
			string sql = "SELECT * FROM \"" + m_sTableName + "\"" + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : "");
			DataTable table = new DataTable();
			using (SqliteCommand command = ServerApplication.Store.Command(sql, values))
			using (SqliteDataReader reader = command.ExecuteReader())
				table.Load(reader);
			Result result = MakeItemList(table);
			return table.Rows.Count == 0 ? Result.NoDataFound : result;
		}

		/// <summary>Makes an item of each row; the columns are named as the item's table columns.</summary>
		protected Result MakeItemList(DataTable table)
		{
			Result result = Result.Success;
			m_items.Clear();
			foreach (DataRow row in table.Rows)
			{
				Component item = (Component)ServerApplication.NewComponent(ChildMoniker, null, UserInfo);
				Result r = item.Fill(item.Schema(), c => table.Columns.Contains(c) ? row[c] : null);
				if (!r.IsSuccess) result = result.Add(r);
				m_items.Add(item);
			}
			IsLoaded = true;
			return result;
		}

		public IEnumerator GetEnumerator() { AutoLoadItems(); return m_items.GetEnumerator(); }
		public void CopyTo(Array array, int index) { AutoLoadItems(); ((ICollection)m_items).CopyTo(array, index); }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return m_items; } }
		public bool ContainsListCollection { get { return false; } }
		public IList GetList() { AutoLoadItems(); return m_items; }
	}

	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection() { }
		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public interface IComponentCodeCollection : IComponentCollection { }
}

namespace Welririx.Core
{
	[Serializable]
	public abstract class ComponentCodeCollection : Business.ComponentCollection, Business.IComponentCodeCollection
	{
		protected ComponentCodeCollection() { }
		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
