/*
 * Looks up the observations linked to one inspection type and returns them as a Hashtable of
 * observation key to observation code. The query is built in order: a filter on the inspection
 * type key, then the two selected columns, then a schema from the provider's schema loader. Next a
 * data source is initialised with that schema, and finally a single-table select is run. Each step
 * runs only if the one before it succeeded.
 */
namespace Welririx.AssetManagement.UsageArea
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[Serializable]
	public class CPLXServiceInspectionTypeObservationCollection : CPLXServiceInspectionTypeObservationCollectionBase, ICPLXServiceInspectionTypeObservationCollection, ICPLXServiceInspectionTypeObservationCollectionBase, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
	{
		public CPLXServiceInspectionTypeObservationCollection()
		{
		}

		public CPLXServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager pager = null;
			CDBSchema schema = null;
			// Created before any query, so the caller gets an empty, non-null table even when a
			// step fails.
			myCollects = new Hashtable();
			DBOperativeCollection opIDColl = new DBOperativeCollection();
			// The only filter is on rows whose inspection type key equals nodeKey.
			opIDColl.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
			DBOperativeCollection opDataColl = new DBOperativeCollection();
			// These two selected columns are read below by their column names, OBKEY and OBCODE.
			opDataColl.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObservation.ObservationDefinitionKey"));
			opDataColl.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObservation.ObservationCode"));
			DataSource source = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(base.GetProvider());
			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObservation.InspectionType", out schema);
			if (result.IsSuccess)
			{
				result = source.Init(schema, base.GetProvider());
			}
			if (result.IsSuccess)
			{
				result = source.Select_AsSingleTable(opDataColl, opIDColl, out pager);
			}
			if (result.IsSuccess)
			{
				if (pager.Tables[0].Rows.Count == 0)
				{
					// No matching rows returns NoDataFound rather than Success, and myCollects
					// stays empty.
					return Result.NoDataFound;
				}
				foreach (DataRow row in pager.Tables[0].Rows)
				{
					// Each OBKEY must be unique among the rows, because Hashtable.Add throws
					// ArgumentException on a repeated key.
					myCollects.Add(row["OBKEY"], row["OBCODE"]);
				}
			}
			return result;
		}
	}
}
