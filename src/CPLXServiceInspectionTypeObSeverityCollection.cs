/*
 * Reads the observation severity rows that match a caller-supplied where collection and returns
 * them as a Hashtable that maps each severity key to its severity value. Loading the schema,
 * initialising the data source and running the select happen in that order, and each step runs
 * only when the previous Result succeeded.
 */
namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	///<summary>
	/// CPLXServiceInspectionTypeObSeverityCollection :
	///  Collection of CPLXSERVINSPTYPEOBSEV records.
	/// </summary>
	[Serializable]
	public class CPLXServiceInspectionTypeObSeverityCollection : CPLXServiceInspectionTypeObSeverityCollectionBase, ICPLXServiceInspectionTypeObSeverityCollection
	{
		#region "Constructors"

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CPLXServiceInspectionTypeObSeverityCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CPLXServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region "Methods"
		/// <summary>
		/// Gets the observation severities by the observation key.
		/// </summary>
		/// <param name="oWhere">The where collection.</param>
		/// <param name="myCollects">The output structure.</param>
		/// <returns>A <see cref="Welririx.Core.Result"/>.</returns>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result retval = Result.Success;
			DataSetPager oPager = null;
			CDBSchema oSchema = null;
			// The out parameter is assigned first, so a caller still gets an empty Hashtable when
			// a later step fails or no rows match.
			myCollects = new Hashtable();
			DBOperativeCollection select = new DBOperativeCollection();
			// Only these two columns are selected, and the loop below reads them by their column
			// names OBSEVKEY and SEVERITY.
			select.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			select.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObSeverity.ObservationSeverity"));
			DataSource mySource = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
			// The schema built from the ObservationDefinitionKey common ID is the one the data
			// source is initialised with below.
			retval = schemaLoader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeObSeverity.ObservationDefinitionKey", out oSchema);
			if (retval.IsSuccess)
			{
				retval = mySource.Init(oSchema, this.GetProvider());
			}

			if (retval.IsSuccess)
			{
				retval = mySource.Select_AsSingleTable(select, oWhere, out oPager);
			}

			if (retval.IsSuccess)
			{
				// Zero matching rows is reported as Result.NoDataFound rather than success, so a
				// caller can tell an empty result from a failed query.
				if (oPager.Tables[0].Rows.Count == 0)
				{
					retval = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow oRow in oPager.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException if an OBSEVKEY value appears
						// twice, and this method does not catch it.
						myCollects.Add(oRow["OBSEVKEY"], oRow["SEVERITY"]);
					}
				}
			}

			return retval;
		}
		#endregion
	}
}
