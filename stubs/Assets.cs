// Stand-in for the product's Asset Management module (Welririx.AssetManagement): the common asset row (table COMP,
// key COMPKEY, asset type) that usage areas and complexes extend, the asset collection, and the constants the
// module names. Written from the module's callers; not the product's own code.
using System;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetBase { int AssetKey { get; set; } }
	public interface IAsset : IAssetBase, IComponent, IReadOnlyComponent { }

	public interface IAssetTypeBase { int AssetType { get; set; } }

	/// <summary>Asset type values.</summary>
	public interface IAssetLayout
	{
		const int ASSETTYPE_VALUE_COMPLEX = 110;
	}

	public static class AMExceptionLibrary
	{
		public enum ErrorValues : long { NULL_CHILD_CREATED = 30 }
	}

	public static class ModInterface
	{
		public static class Transaction
		{
			public const string AddMethod = "AddAsset";
			public const string UpdateMethod = "UpdateAsset";
		}
	}

	/// <summary>The common asset row: key, asset type, unit id, the usage area and complex it belongs to, expire date.</summary>
	[Serializable]
	public class Asset : KeyedRecord, IAsset
	{
		internal static readonly string[] Columns = { "ASSETTYPE:I:AssetType", "UNITID:V:UnitID", "USGAREAKEY:I:UsageArea", "COMPLEXKEY:I:Complex" };

		public Asset() : base("AssetManagement", "COMP", "Asset", "COMPKEY", "AssetKey", Columns) { }
		public int AssetKey { get { return Key; } set { Key = value; } }
		public int AssetType { get { return (int)Value("ASSETTYPE"); } }
	}

	/// <summary>The asset type of a compound asset.</summary>
	[Serializable]
	public class AssetTypeInfo : IAssetTypeBase
	{
		public int AssetType { get; set; } = NullDefault.IntDefault;
	}

	/// <summary>
	/// Base of single-component assets: the derived class keeps its own row (same COMPKEY) and this class keeps the
	/// common COMP row, inserted first so that the database gives the key.
	/// </summary>
	[Serializable]
	public abstract class CompoundAsset : Component
	{
		private readonly AssetTypeInfo m_assetType = new AssetTypeInfo();

		protected CompoundAsset() { }
		protected CompoundAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		public DateTime ExpireDate { get { return (DateTime)GetDataValue("EXPDATE"); } }

		/// <summary>The asset type, read from the common row when the asset is stored.</summary>
		public object AssetType { get { ReadAssetType(); return m_assetType; } }

		private void ReadAssetType()
		{
			if (IsEmptyValue(m_assetType.AssetType) && !IsEmptyValue(GetDataValue("COMPKEY")))
			{
				Asset asset = new Asset { AssetKey = AssetKey };
				if (asset.LoadByKey().IsSuccess) m_assetType.AssetType = asset.AssetType;
			}
		}

		public int AssetTypeLevel1 { set { m_assetType.AssetType = value; } }

		public int StreetSegment
		{
			get { return Column("SEGKEY"); }
			set { SetDataValue("SEGKEY", value); }
		}

		public int Intersection
		{
			get { return Column("INTKEY"); }
			set { SetDataValue("INTKEY", value); }
		}

		private int Column(string name)
		{
			object value = GetDataValue(name);
			return value is int ? (int)value : NullDefault.IntDefault;
		}

		/// <summary>The common row, filled from this asset's columns of the same names.</summary>
		private Asset CommonRow()
		{
			Asset asset = new Asset();
			ReadAssetType();
			asset.SetDataValue("ASSETTYPE", m_assetType.AssetType);
			foreach (SchemaColumn column in asset.RecordSchema.Columns.Where(c => c.Name != "ASSETTYPE"))
				if (UnderlyingDataStore.GetColumnType(column.Name) == asset.UnderlyingDataStore.GetColumnType(column.Name))
					asset.SetDataValue(column.Name, GetDataValue(column.Name));
			return asset;
		}

		internal override Result WriteNew()
		{
			Asset asset = CommonRow();
			Result result = asset.InsertRow();
			if (result.IsSuccess)
			{
				SetDataValue("COMPKEY", asset.AssetKey);
				result = result.Add(InsertRow());
			}
			return result;
		}

		internal override Result WriteChanges()
		{
			Result result = CommonRow().UpdateRow();
			return result.IsSuccess ? result.Add(UpdateRow()) : result;
		}

		internal override Result DeleteRow()
		{
			Result result = base.DeleteRow();
			return result.IsSuccess ? result.Add(new Asset { AssetKey = AssetKey }.DeleteRow()) : result;
		}
	}

	[Serializable]
	public abstract class CompoundAssetCollection : ComponentCollection
	{
		protected CompoundAssetCollection() { }
		protected CompoundAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public interface IAssetCollectionBase : IComponentCollection
	{
		int UsageArea { get; set; }
		int Complex { get; set; }
	}
	public interface IAssetCollection : IAssetCollectionBase { }

	/// <summary>Assets filtered by the usage area or complex they belong to.</summary>
	[Serializable]
	public class AssetCollection : ComponentCollection, IAssetCollection
	{
		private static readonly SchemaTable s_schema = new Asset().RecordSchema;
		private readonly RecordData m_data = new RecordData(s_schema);

		public AssetCollection() { m_sTableName = "COMP"; KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY")); SetDefaultValues(); }

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.Asset"; } }
		public override string SystemLicense { get { return ""; } }
		public override IComponentData UnderlyingDataStore { get { return m_data; } }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) { oTable = s_schema; return Result.Success; }

		public int UsageArea { get { return (int)GetDataValue("USGAREAKEY"); } set { SetDataValue("USGAREAKEY", value); } }
		public int Complex { get { return (int)GetDataValue("COMPLEXKEY"); } set { SetDataValue("COMPLEXKEY", value); } }
	}
}
