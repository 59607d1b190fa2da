using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Resources;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="Complex"/> asset (table "COMPCPLX").
	/// </summary>
	public interface IComplex : IComplexBase
	{
		/// <summary>
		/// The assets associated with this complex (an AssetCollection filtered on this complex).
		/// </summary>
		IAssetCollection AssociatedAssets { get; }

		/// <summary>
		/// The service inspections recorded on this complex.
		/// </summary>
		ICPLXServiceInspectionCollection ServiceInspections { get; }

		/// <summary>
		/// Adds the complex to the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result AddAsset();

		/// <summary>
		/// Updates the complex in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateAsset();
	}

	/// <summary>
	/// Public interface of <see cref="ComplexBase"/>: the columns and references a complex adds to the common asset.
	/// </summary>
	public interface IComplexBase : Welririx.AssetManagement.IAsset
	{
		/// <summary>Area code (AREA).</summary>
		IUsageAreaArea Area { get; set; }

		/// <summary>Area size (AREASZ).</summary>
		double AreaSize { get; set; }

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

		/// <summary>District code (DISTRICT).</summary>
		IUsageAreaDistrict District { get; set; }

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

		/// <summary>Complex type (UNITTYPE).</summary>
		IUsageAreaComplexType UnitType { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="ComplexCollection"/>.
	/// </summary>
	public interface IComplexCollection : IComplexCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="ComplexCollectionBase"/>: the filter properties of a complex search.
	/// </summary>
	public interface IComplexCollectionBase : IComponentCollection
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

		/// <summary>Unit type filter (UNITTYPE).</summary>
		string UnitType { get; set; }

		/// <summary>Usage area filter (USGAREAKEY).</summary>
		int UsageArea { get; set; }
	}
}
