// Stand-in for the product's framework (Welririx.Core.ComponentCode): the base of code tables (a code key, a
// description, effective and expire dates and audit columns). Written from the module's callers; not the product's
// own code.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>A code table row: the table, its code, description, effective and expire date columns are named by Init.</summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		protected IComponentCodeData _componentCodeData;
		private string m_codeColumn = "CODE";
		private string m_effectiveColumn = "EFFDATE";
		private string m_expireColumn = "EXPDATE";

		protected ComponentCode() { }
		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Names the table, the component, the code (key) column, the description column, then the effective and expire date columns.</summary>
		/// <remarks>The description is read through its column like any other.</remarks>
		protected void Init(string tableName, string commonId, params string[] columns)
		{
			m_sTableName = tableName;
			if (columns.Length > 0) m_codeColumn = columns[0];
			if (columns.Length > 2) m_effectiveColumn = columns[2];
			if (columns.Length > 3) m_expireColumn = columns[3];
			KeyColumns.Clear();
			KeyColumns.Add(new DBRef(tableName, m_codeColumn));
		}

		public string Code
		{
			get { return (string)GetDataValue(m_codeColumn); }
			set { SetDataValue(m_codeColumn, value); }
		}

		public virtual DateTime EffectiveDate { get { return (DateTime)GetDataValue(m_effectiveColumn); } }

		public virtual DateTime ExpireDate { get { return (DateTime)GetDataValue(m_expireColumn); } }

		/// <summary>The standard columns of a code table's data class.</summary>
		public interface IComponentCodeData : IComponentData
		{
			DateTime ADDDTTM { get; set; }
			string ADDBY { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
		}

		/// <summary>Base of a code table's data class; it holds the eight standard columns.</summary>
		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>, new()
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			protected ComponentCodeData(int columnCount) : base(columnCount) { }
		}
	}
}
