using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREAIndexHistory"/> (a condition index value recorded for a usage area, table "AREAINDHIST").
	/// </summary>
	public interface IAREAIndexHistory : IAREAIndexHistoryBase
	{
		/// <summary>
		/// Adds the record inside the "AddIndexHistory" transaction.
		/// </summary>
		Result AddIndexHistory();

		/// <summary>
		/// Creates the record in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result CreateIndexHistory();

		/// <summary>
		/// Deletes the record from the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		Result DeleteIndexHistory();

		/// <summary>
		/// Updates the record inside the "UpdateNDXHistory" transaction, without recalculating the value.
		/// </summary>
		Result UpdateIndex();

		/// <summary>
		/// Updates the record in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateIndexHistory();
	}

	/// <summary>
	/// Public interface of <see cref="AREAIndexHistoryBase"/>.
	/// </summary>
	public interface IAREAIndexHistoryBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The usage area the index value belongs to (COMPKEY).</summary>
		Welririx.AssetManagement.IAsset Asset { get; set; }

		/// <summary>The inspection index (INDEXKEY).</summary>
		Welririx.AssetManagement.IAssetInspectionIndex Index { get; set; }

		/// <summary>The primary key (INDHISTKEY).</summary>
		int IndexHistoryKey { get; set; }

		/// <summary>The index value (INDEXVAL).</summary>
		double IndexValue { get; set; }

		/// <summary>The service inspection the value comes from (INSPKEY).</summary>
		IAREAServiceInspection Inspection { get; set; }

		/// <summary>The inspection category (INSPCATEGORY).</summary>
		string InspectionCategory { get; set; }

		/// <summary>The inspection date (INSPDATE).</summary>
		DateTime InspectionDate { get; set; }

		/// <summary>The work order that generated the entry (HISTKEY).</summary>
		int WorkOrder { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREAIndexHistoryCollection"/>.
	/// </summary>
	public interface IAREAIndexHistoryCollection : IAREAIndexHistoryCollectionBase
	{
		/// <summary>Inspection filter (INSPKEY).</summary>
		Int32 Inspection { get; set; }

		/// <summary>Inspection category filter (INSPCATEGORY).</summary>
		String InspectionCategory { get; set; }
	}

	/// <summary>
	/// Public interface of <see cref="AREAIndexHistoryCollectionBase"/>.
	/// </summary>
	public interface IAREAIndexHistoryCollectionBase : IComponentCollection
	{
		/// <summary>Asset filter (COMPKEY).</summary>
		Int32 Asset { get; set; }

		/// <summary>Index filter (INDEXKEY).</summary>
		Int32 Index { get; set; }

		/// <summary>Primary key filter (INDHISTKEY).</summary>
		Int32 IndexHistoryKey { get; set; }

		/// <summary>Work order filter (HISTKEY).</summary>
		Int32 WorkOrder { get; set; }
	}
}
