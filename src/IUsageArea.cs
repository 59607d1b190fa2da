using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement.Building;
using Welririx.Resources;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="UsageArea"/> asset (table "COMPAREA").
	/// </summary>
	public interface IUsageArea : IUsageAreaBase
	{
		/// <summary>
		/// The assets associated with this usage area (an AssetCollection filtered on this usage area).
		/// </summary>
		IAssetCollection AssociatedAssets { get; }

		/// <summary>
		/// The service inspections recorded on this usage area.
		/// </summary>
		IAREAServiceInspectionCollection ServiceInspections { get; }

		/// <summary>
		/// Adds the usage area to the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result AddAsset();

		/// <summary>
		/// Updates the usage area in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateAsset();
	}

	/// <summary>
	/// Public interface of <see cref="UsageAreaBase"/>: the columns and references a usage area adds to the common asset.
	/// </summary>
	public interface IUsageAreaBase : Welririx.AssetManagement.IAsset
	{
		/// <summary>Area code (AREA).</summary>
		IUsageAreaArea Area { get; set; }

		/// <summary>Area size (AREASZ).</summary>
		Double AreaSize { get; set; }

		/// <summary>Unit of measure of the area size (AREAUM).</summary>
		string AreaSizeUnitOfMeasure { get; set; }

		/// <summary>Budget (BUDGETKEY).</summary>
		IBudgetNumber Budget { get; set; }

		/// <summary>Budget number (BGTNO).</summary>
		string BudgetNumber { get; set; }

		/// <summary>Building floor (BLDGFLOOR).</summary>
		IBuildingFloor BuildingFloor { get; set; }

		/// <summary>Building room (BLDGROOM).</summary>
		IBuildingRoom BuildingRoom { get; set; }

		/// <summary>Description (AREADESC).</summary>
		string Description { get; set; }

		/// <summary>District code (DISTRICT).</summary>
		IUsageAreaDistrict District { get; set; }

		/// <summary>Length (AREALEN).</summary>
		Double Length { get; set; }

		/// <summary>Location code (LOC).</summary>
		IUsageAreaLocation Location { get; set; }

		/// <summary>Ownership code (OWN).</summary>
		IUsageAreaOwnership Ownership { get; set; }

		/// <summary>Position (POSITION).</summary>
		int Position { get; set; }

		/// <summary>Service status code (SERVSTAT).</summary>
		IUsageAreaServiceStatus ServiceStatus { get; set; }

		/// <summary>Special instructions (SPECINST).</summary>
		string SpecialInstructions { get; set; }

		/// <summary>Sub-area code (SUBAREA).</summary>
		IUsageAreaSubArea SubArea { get; set; }

		/// <summary>Surface cover code (SURF).</summary>
		IUsageAreaSurfaceCover SurfaceCover { get; set; }

		/// <summary>Usage area type (UNITTYPE).</summary>
		IUsageAreaType UnitType { get; set; }

		/// <summary>Warranty expiry date (WARREXP).</summary>
		DateTime WarrantyExpireDate { get; set; }

		/// <summary>Width (AREAWID).</summary>
		Double Width { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="UsageAreaCollection"/>.
	/// </summary>
	public interface IUsageAreaCollection : IUsageAreaCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="UsageAreaCollectionBase"/>: the filter properties of a usage area search.
	/// </summary>
	public interface IUsageAreaCollectionBase : IComponentCollection
	{
		/// <summary>Address filter (ADDRKEY).</summary>
		int Address { get; set; }

		/// <summary>Area filter (AREA).</summary>
		string Area { get; set; }

		/// <summary>Asset key filter (COMPKEY).</summary>
		int AssetKey { get; set; }

		/// <summary>Budget filter (BUDGETKEY).</summary>
		int Budget { get; set; }

		/// <summary>Building floor filter (BLDGFLOOR).</summary>
		int BuildingFloor { get; set; }

		/// <summary>Building room filter (BLDGROOM).</summary>
		int BuildingRoom { get; set; }

		/// <summary>Complex filter (COMPLEXKEY).</summary>
		int Complex { get; set; }

		/// <summary>District filter (DISTRICT).</summary>
		string District { get; set; }

		/// <summary>Expired-by filter (EXPBY).</summary>
		string ExpiredBy { get; set; }

		/// <summary>Intersection filter (INTKEY).</summary>
		int Intersection { get; set; }

		/// <summary>Location filter (LOC).</summary>
		string Location { get; set; }

		/// <summary>Ownership filter (OWN).</summary>
		string Ownership { get; set; }

		/// <summary>Parcel filter (PRCLKEY).</summary>
		int Parcel { get; set; }

		/// <summary>Service status filter (SERVSTAT).</summary>
		string ServiceStatus { get; set; }

		/// <summary>Site filter (SITEKEY).</summary>
		int Site { get; set; }

		/// <summary>Street segment filter (SEGKEY).</summary>
		int StreetSegment { get; set; }

		/// <summary>Sub-area filter (SUBAREA).</summary>
		string SubArea { get; set; }

		/// <summary>Surface cover filter (SURF).</summary>
		string SurfaceCover { get; set; }

		/// <summary>Unit type filter (UNITTYPE).</summary>
		string UnitType { get; set; }

		/// <summary>Usage area filter (USGAREAKEY).</summary>
		int UsageArea { get; set; }
	}
}
