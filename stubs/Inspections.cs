// Stand-in for the product's Asset Management inspection services (Welririx.AssetManagement): adding an index
// history record, and validating and calculating an observation's distances. Written from the module's callers;
// not the product's own code.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>Condition index history.</summary>
	public static class AssetIndex
	{
		/// <summary>
		/// Adds an index history record in its own transaction, after checking that the inspection and the asset it
		/// names (by the key columns of the given component types) are stored.
		/// </summary>
		public static Result Add(Component history, string inspectionMoniker, string assetMoniker)
		{
			Result result = Stored(history, inspectionMoniker).Add(Stored(history, assetMoniker));
			if (!result.IsSuccess) return result;
			return history.InTransaction("AddIndexHistory", history.AddRow, 2031);
		}

		private static Result Stored(Component history, string moniker)
		{
			Component owner = (Component)ServerApplication.NewComponent(moniker, null, history.UserInfo);
			string key = owner.KeyNames[0];
			Result result = owner.SetDataValue(key, history.GetDataValue(key));
			return result.IsSuccess ? owner.CheckInDatabase() : result;
		}
	}

	/// <summary>Inspection helpers shared by the asset modules.</summary>
	public static class AssetInspectionCommon
	{
		/// <summary>
		/// Checks an observation's start and end distances (DISTFROM, DISTTO: not negative, end not before start,
		/// within the inspection's asset length ASSETLEN when known) and sets its distances from the asset's start
		/// (RELDISTFR, RELDISTTO). MEASFROM "E" means the distances were measured from the asset's end.
		/// </summary>
		public static Result ValidateAndCalculateObservationDistances(Component observation)
		{
			double from = Number(observation.GetDataValue("DISTFROM"));
			double to = Number(observation.GetDataValue("DISTTO"));
			double length = Number(InspectionValue(observation, "ASSETLEN"));
			bool fromEnd = "E".Equals(observation.GetDataValue("MEASFROM") as string, StringComparison.OrdinalIgnoreCase);
			string error = null;
			if (double.IsNaN(from)) error = "the start distance is missing";
			else if (from < 0 || to < 0) error = "a distance is negative";
			else if (!double.IsNaN(to) && to < from) error = "the end distance is before the start distance";
			else if (!double.IsNaN(length) && (from > length || to > length)) error = "a distance is beyond the asset length";
			else if (fromEnd && double.IsNaN(length)) error = "distances from the end need the asset length";
			if (error != null) return new Result(2037, ResultSeverity.Error, LocalStrings.Format("Component_ErrorDistance", error));
			if (double.IsNaN(to)) to = from;
			Result result = observation.SetDataValue("RELDISTFR", fromEnd ? length - to : from);
			return result.Add(observation.SetDataValue("RELDISTTO", fromEnd ? length - from : to));
		}

		private static double Number(object value)
		{
			return value is double && !Component.IsEmptyValue(value) ? (double)value : double.NaN;
		}

		/// <summary>A column of the inspection that the observation's INSPKEY names, found through the schema's foreign key.</summary>
		private static object InspectionValue(Component observation, string column)
		{
			SchemaColumn key = observation.Schema().Columns["INSPKEY"];
			SchemaTable table = key == null ? null : SchemaRegistry.Find(key.FKeyAsCommonID);
			if (table == null) return null;
			Component inspection = (Component)ServerApplication.NewComponent(table.Moniker, null, observation.UserInfo);
			inspection.SetDataValue("INSPKEY", observation.GetDataValue("INSPKEY"));
			return inspection.LoadByKey().IsSuccess ? inspection.GetDataValue(column) : null;
		}
	}
}
