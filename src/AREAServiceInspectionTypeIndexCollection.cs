/*
 * Looks up the index rows linked to one inspection type and returns them as a hashtable from each
 * row's INDEXKEY value to its INSPNDX value. GetIndexByInspKey builds a schema from the index and
 * inspection-type definitions, opens a data source on this collection's provider, and selects two
 * columns filtered by the given key. It then copies the rows into the hashtable. Each step runs
 * only when the previous Result succeeded, so the caller gets the first failure.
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

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Summary description for AREAServiceInspectionTypeIndexCollection.
	/// </summary>
	[Serializable]
	public class AREAServiceInspectionTypeIndexCollection : AREAServiceInspectionTypeIndexCollectionBase, IAREAServiceInspectionTypeIndexCollection
	{
		///<summary>
		///Default Constructor
		///</summary>
		public AREAServiceInspectionTypeIndexCollection()
			: base()
		{
			
		}

		/// <summary>
		/// Constructor used for serialization
		/// </summary>
		public AREAServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
		}

		/// <summary>
		/// Retrieves a hashtable with key as IndexKey and InspectionIndexKey as the value 
		/// for the InspectionType Key specified.
		/// </summary>
		/// <param name="nodeKey">Key for which to retrieve InspectionIndexs</param>
		/// <param name="myCollects">hastable</param>
		/// <returns>Result</returns>
		public Result GetIndexByInspKey( int nodeKey, out Hashtable myCollects )
		{
			Result myresult = Result.Success;
			DataSetPager schildPager = null ;
			CDBSchema oSchemaColl  = null;
			// The hashtable is created before any step, so the out parameter is never null, even
			// when a step fails or no rows match.
			myCollects = new Hashtable();
			DBOperativeCollection colsCols  = new DBOperativeCollection();
			colsCols.Add(new IDOperativeByCommonID("AssetManagement.UsageArea","AREAServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			colsCols.Add(new IDOperativeByCommonID("AssetManagement.UsageArea","AREAServiceInspectionTypeIndex.Index.InspectionIndex"));
			DBOperativeCollection selectCols = new DBOperativeCollection();
			// nodeKey is the filter value, so only rows whose inspection type key equals it are
			// selected.
			selectCols.Add(new IDOperativeByCommonID("AssetManagement.UsageArea","AREAServiceInspectionTypeIndex.InspectionType.InspectionTypeKey",nodeKey));

			DataSource childData= new DataSource();

			SchemaLoader oloader = ServerApplication.GetSchemaLoader(this.GetProvider());
			myresult = oloader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeIndex.Index",out oSchemaColl);

			if(myresult.IsSuccess)
			{
				// The inspection-type schema is merged by ref into the index schema, so the one
				// data source covers both the selected columns and the filter column.
				myresult = oloader.AddToSchemaByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeIndex.InspectionType",  ref oSchemaColl );
			}

			if(myresult.IsSuccess)
			{
				myresult = childData.Init(oSchemaColl,this.GetProvider());
			}

			if(myresult.IsSuccess)
			{
				myresult = childData.Select_AsSingleTable(colsCols,selectCols,out schildPager);
			}

			if(myresult.IsSuccess)
			{
				// No matching rows gives NoDataFound instead of success, and the hashtable stays
				// empty.
				if (schildPager.Tables[0].Rows.Count == 0)
					myresult = Result.NoDataFound;
				else
				{
					foreach (DataRow dataRow in schildPager.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException on a duplicate key, so two rows
						// with the same INDEXKEY end the loop with an exception.
						myCollects.Add(dataRow["INDEXKEY"],dataRow["INSPNDX"]);
					}
				}
			}
			return myresult;
		}
	}
}
