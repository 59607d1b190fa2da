/*
 * Exercises usage areas and complexes as assets: adding them with their code-table and budget
 * references, reading them back, linking parts through associated assets, searching with
 * collection filters, and deleting. Helpers add the code rows and budget each test needs, and
 * build usage areas through the server factory with UNITID set as a data value. The failure tests
 * check the result code from a refused add, and, through Stored, that no usage-area or asset row
 * was left behind.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class AssetTests : TestDatabase
	{
		/// <summary>
		/// Adds a row of any code-table type with the given code and asserts the add succeeded, so
		/// later references to that code resolve.
		/// </summary>
		private static T Code<T>(string code) where T : IComponentCode, new()
		{
			T c = new T();
			c.Code = code;
			Assert.True(c.Add().IsSuccess);
			return c;
		}

		private static BudgetNumber Budget()
		{
			BudgetNumber budget = new BudgetNumber();
			budget.Description = "Parks";
			Assert.True(budget.Add().IsSuccess);
			return budget;
		}

		/// <summary>
		/// UNITID is set by column name through SetDataValue rather than through a property.
		/// </summary>
		private UsageArea NewUsageArea(string unitId)
		{
			UsageArea area = (UsageArea)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.UsageArea", null, User);
			area.SetDataValue("UNITID", unitId);
			return area;
		}

		/// <summary>
		/// True if a row with this key remains in either the usage-area table or the asset table,
		/// so false means both rows are gone.
		/// </summary>
		private static bool Stored(int assetKey)
		{
			return new UsageArea { AssetKey = assetKey }.CheckInDatabase().IsSuccess || new Asset { AssetKey = assetKey }.CheckInDatabase().IsSuccess;
		}

		[Fact]
		public void RecordsUsageArea()
		{
			BudgetNumber budget = Budget();
			UsageArea area = NewUsageArea("UA-1");
			area.Area = Code<UsageAreaArea>("AR");
			area.District = Code<UsageAreaDistrict>("DI");
			area.Location = Code<UsageAreaLocation>("LO");
			area.Ownership = Code<UsageAreaOwnership>("OW");
			area.ServiceStatus = Code<UsageAreaServiceStatus>("SS");
			area.SubArea = Code<UsageAreaSubArea>("SA");
			area.SurfaceCover = Code<UsageAreaSurfaceCover>("SC");
			area.UnitType = Code<UsageAreaType>("UT");
			area.Budget = budget;
			area.Description = "North lawn";
			Assert.True(area.Add().IsSuccess);
			// The base Asset row for a usage area is expected to carry asset type 109.
			Assert.Equal(109, new Asset { AssetKey = area.AssetKey }.AssetType);

			UsageArea loaded = new UsageArea { AssetKey = area.AssetKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("UA-1", loaded.GetDataValue("UNITID"));
			// The expected codes and the reference list are compared by position, so their order
			// must match.
			Assert.Equal(new[] { "AR", "DI", "LO", "OW", "SS", "SA", "SC", "UT" },
				new IComponentCode[] { loaded.Area, loaded.District, loaded.Location, loaded.Ownership, loaded.ServiceStatus, loaded.SubArea, loaded.SurfaceCover, loaded.UnitType }.Select(c => c.Code));
			Assert.Equal(budget.BudgetNumberKey, loaded.Budget.BudgetNumberKey);

			loaded.Description = "South lawn";
			Assert.True(loaded.Update().IsSuccess);
			UsageArea updated = new UsageArea { AssetKey = area.AssetKey };
			// Expects a new instance holding only the asset key to return the updated description
			// without an explicit load.
			Assert.Equal("South lawn", updated.Description);
			Assert.Equal(109, ((IAssetTypeBase)updated.AssetType).AssetType);

			UsageArea part = NewUsageArea("UA-2");
			// Setting USGAREAKEY to the first area's key makes the second area show up as the
			// first area's single associated asset.
			part.SetDataValue("USGAREAKEY", area.AssetKey);
			Assert.True(part.Add().IsSuccess);
			IAssetCollection associated = updated.AssociatedAssets;
			Assert.True(associated.Load().IsSuccess);
			Assert.Equal(part.AssetKey, ((Asset)((System.Collections.IEnumerable)associated).Cast<object>().Single()).AssetKey);

			Assert.True(updated.Delete().IsSuccess);
			Assert.False(Stored(area.AssetKey));
		}

		[Fact]
		public void RecordsComplex()
		{
			Complex complex = (Complex)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.Complex", null, User);
			complex.SetDataValue("UNITID", "CX-1");
			complex.Area = Code<UsageAreaArea>("AR");
			complex.UnitType = Code<UsageAreaComplexType>("CT");
			complex.Budget = Budget();
			Assert.True(complex.Add().IsSuccess);
			// A complex's base Asset row must carry the library's complex asset-type constant
			// rather than 109.
			Assert.Equal(IAssetLayout.ASSETTYPE_VALUE_COMPLEX, new Asset { AssetKey = complex.AssetKey }.AssetType);

			Complex loaded = new Complex { AssetKey = complex.AssetKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("CT", loaded.UnitType.Code);
			loaded.SpecialInstructions = "Gate code at office";
			// Changing UNITID on a loaded complex must succeed and leave its AssetKey as it was.
			Assert.True(loaded.SetDataValue("UNITID", "CX-1B").IsSuccess);
			Assert.Equal(complex.AssetKey, loaded.AssetKey);
			Assert.True(loaded.Update().IsSuccess);

			Complex updated = new Complex { AssetKey = complex.AssetKey };
			Assert.Equal("Gate code at office", updated.SpecialInstructions);
			Assert.Equal("CX-1B", updated.GetDataValue("UNITID"));

			UsageArea part = NewUsageArea("UA-9");
			// Linking goes through COMPLEXKEY, and the complex then lists one associated asset.
			part.SetDataValue("COMPLEXKEY", complex.AssetKey);
			Assert.True(part.Add().IsSuccess);
			IAssetCollection associated = updated.AssociatedAssets;
			Assert.True(associated.Load().IsSuccess);
			Assert.Equal(1, associated.Count);

			Assert.True(updated.Delete().IsSuccess);
			Assert.False(new Complex { AssetKey = complex.AssetKey }.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void SearchesThroughCollectionFilters()
		{
			UsageAreaArea north = Code<UsageAreaArea>("N");
			UsageAreaLocation school = Code<UsageAreaLocation>("SCH");
			UsageArea first = NewUsageArea("A1");
			first.Area = north;
			first.Location = school;
			Assert.True(first.Add().IsSuccess);
			UsageArea second = NewUsageArea("A2");
			second.Area = north;
			Assert.True(second.Add().IsSuccess);
			// Fixture: "A1" has area N and location SCH, "A2" has area N only, "A3" has neither,
			// so the filters below can be counted.
			Assert.True(NewUsageArea("A3").Add().IsSuccess);

			UsageAreaCollection areas = new UsageAreaCollection();
			areas.Area = "N";
			Assert.True(areas.Load().IsSuccess);
			// An area filter of "N" matches A1 and A2, giving a count of 2.
			Assert.Equal(2, areas.Count);
			// Filters stay on the collection between loads, so adding location "SCH" narrows the
			// result to A1 alone.
			areas.Location = "SCH";
			Assert.True(areas.Load().IsSuccess);
			Assert.Equal(first.AssetKey, ((UsageArea)areas[0]).AssetKey);
			// With location still "SCH", area "S" matches nothing and the load reports code 30.
			areas.Area = "S";
			Assert.Equal(30, areas.Load()[0].Code);

			Complex complex = new Complex();
			complex.SetDataValue("UNITID", "C1");
			complex.Area = north;
			Assert.True(complex.Add().IsSuccess);
			ComplexCollection complexes = new ComplexCollection();
			complexes.Area = "N";
			Assert.True(complexes.Load().IsSuccess);
			Assert.Equal(complex.AssetKey, ((Complex)complexes[0]).AssetKey);
		}

		[Fact]
		public void MissingOrExpiredReferenceFailsAddAndWritesNothing()
		{
			UsageArea missing = NewUsageArea("U1");
			missing.Area = new UsageAreaArea { Code = "NONE" };
			Result result = missing.Add();
			// Area code "NONE" was never added, so the add must report code 1596000.
			Assert.Contains(result, i => i.Code == 1596000);
			Assert.False(Stored(2));

			UsageAreaLocation expired = new UsageAreaLocation { Code = "OLD" };
			// An expiry date of yesterday leaves the stored location code out of effect, so the
			// add using it must report code 2029.
			expired.SetDataValue("EXPDATE", DateTime.Today.AddDays(-1));
			Assert.True(expired.Add().IsSuccess);
			UsageArea stale = NewUsageArea("U2");
			stale.Location = expired;
			Assert.Contains(stale.Add(), i => i.Code == 2029);
			Assert.False(Stored(2));

			Complex complex = new Complex();
			complex.SetDataValue("UNITID", "C1");
			complex.Budget = new BudgetNumber { BudgetNumberKey = 99 };
			// Budget key 99 was never added, so the complex add must report code 2198004.
			Assert.Contains(complex.Add(), i => i.Code == 2198004);
		}

		[Fact]
		public void UnsetReferencesPointAtTheNullRecords()
		{
			UsageArea area = NewUsageArea("U1");
			Assert.True(area.Add().IsSuccess);
			UsageArea loaded = new UsageArea { AssetKey = area.AssetKey };
			// An area left unset reads back " " for AREA and SURF and 1 for BUDGETKEY.
			Assert.Equal(" ", loaded.GetDataValue("AREA"));
			Assert.Equal(" ", loaded.GetDataValue("SURF"));
			Assert.Equal(1, loaded.GetDataValue("BUDGETKEY"));
		}

		[Fact]
		public void EmptyingUnitIdClearsTheKey()
		{
			UsageArea area = NewUsageArea("U1");
			Assert.True(area.Add().IsSuccess);
			// Changing UNITID to another non-empty value must keep the asset key.
			area.SetDataValue("UNITID", "U1B");
			Assert.False(Component.IsEmptyValue(area.AssetKey));
			// Setting UNITID to an empty string must clear the asset key on the instance, and the
			// same holds for a complex below.
			area.SetDataValue("UNITID", "");
			Assert.True(Component.IsEmptyValue(area.AssetKey));

			Complex complex = new Complex();
			complex.SetDataValue("UNITID", "C1");
			Assert.True(complex.Add().IsSuccess);
			complex.SetDataValue("UNITID", "");
			Assert.True(Component.IsEmptyValue(complex.AssetKey));
		}

		[Fact]
		public void FailedAddRollsBackBothRows()
		{
			UsageArea first = NewUsageArea("SAME");
			Assert.True(first.Add().IsSuccess);
			UsageArea second = NewUsageArea("SAME");
			// The second add reuses UNITID "SAME" and must fail.
			Result result = second.Add();
			Assert.False(result.IsSuccess);
			// No usage-area or asset row may exist under the next key after the first area's.
			Assert.False(Stored(first.AssetKey + 1));
			// A later add with a different UNITID must still succeed after the failed one.
			Assert.True(NewUsageArea("OTHER").Add().IsSuccess);
		}
	}
}
