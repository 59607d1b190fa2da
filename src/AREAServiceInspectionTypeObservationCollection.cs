/*
 * Collects the observations whose inspection type key equals a given key into a Hashtable that
 * maps each OBKEY value to its OBCODE. The method builds a filter and a column list, generates a
 * schema for the inspection type table and runs a single-table select. Each step runs only if the
 * previous one succeeded, and the first failing Result is returned. An empty selection gives
 * Result.NoDataFound and an empty table.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Logging;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Defines a collection of data that contains information about observations defined for an Inspection Type.
	/// </summary>
	[Serializable()]
	public class AREAServiceInspectionTypeObservationCollection : AREAServiceInspectionTypeObservationCollectionBase, IAREAServiceInspectionTypeObservationCollection
	{
		/// <exclude/>
		public AREAServiceInspectionTypeObservationCollection() : base () {}
		/// <exclude/>
		public AREAServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base (info, context) {}

		//Methods
		/// <exclude/>
		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager pager = null;

			CDBSchema osTable = null;

			// The table is created before any step runs, so the out parameter is never null, even
			// when a step fails.
			myCollects = new Hashtable();

			DBOperativeCollection opIDColl = new DBOperativeCollection();
			// The filter keeps only rows whose inspection type key equals nodeKey.
			opIDColl.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

			DBOperativeCollection opDataColl = new DBOperativeCollection();
			// Only the observation key and code columns are selected. They are read back below by
			// their column names, OBKEY and OBCODE.
			opDataColl.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObservation.ObservationDefinitionKey"));
			opDataColl.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObservation.ObservationCode"));

			DataSource ds = new DataSource();
			SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());

			//Generate the primary table
			result = sl.GenerateSchemaByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObservation.InspectionType", out osTable);
			if(result.IsSuccess)
			{
				result = ds.Init(osTable, GetProvider());
			}
			if(result.IsSuccess)
			{
				result = ds.Select_AsSingleTable(opDataColl, opIDColl, out pager);
			}
			if(result.IsSuccess)
			{
				// pager is read only after a successful select. Zero rows are reported as
				// NoDataFound, so callers can tell an empty result from a failed query.
				if(pager.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach(DataRow dr in pager.Tables[0].Rows)
					{
						// Rows (5,"A") and (7,"B") give {5:"A", 7:"B"}. Hashtable.Add throws on a
						// repeated or null key, so a duplicate OBKEY would end the method with an
						// exception.
						myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
					}
				}
			}
			return result;
		}
	}
}
