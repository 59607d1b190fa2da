/*
 * Checks the links that attach component types to assets: AREA links go on a stored usage area and
 * CPLX links on a stored Complex. The tests add links, reload one by its two-part key, update it,
 * filter the collection by asset and component type, delete it, and check that a missing asset, a
 * missing type or an expired type stops the Add.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class LinkComponentTests : TestDatabase
	{
		[Fact]
		public void LinksComponentTypesToUsageAreas()
		{
			int key = AddUsageArea("U1").AssetKey;
			Assert.True(new AREAComponentType { Code = "BENCH" }.Add().IsSuccess);
			Assert.True(new AREAComponentType { Code = "LIGHT" }.Add().IsSuccess);
			foreach (string type in new[] { "BENCH", "LIGHT" })
			{
				// The link names its asset by a new Asset carrying only AssetKey and its type by a
				// new component type carrying only Code.
				AREALinkComponent link = (AREALinkComponent)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.AREALinkComponent", null, User);
				link.Asset = new Asset { AssetKey = key };
				link.ComponentType = new AREAComponentType { Code = type };
				Assert.True(link.Add().IsSuccess);
			}

			AREALinkComponent loaded = new AREALinkComponent();
			// A link's key is the pair COMPKEY and CODE, the asset key and the component type
			// code, set as raw data values before LoadByKey.
			loaded.SetDataValue("COMPKEY", key);
			loaded.SetDataValue("CODE", "BENCH");
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.True(loaded.SetDataValue("MODBY", "clerk").IsSuccess);
			Assert.True(loaded.Update().IsSuccess);

			AREALinkComponentCollection links = new AREALinkComponentCollection { Asset = key };
			Assert.True(links.Load().IsSuccess);
			// Filtered by Asset alone the collection returns both links; adding ComponentType
			// narrows it to BENCH, which carries the MODBY value saved above.
			Assert.Equal(new[] { "BENCH", "LIGHT" }, links.Cast<AREALinkComponent>().Select(l => l.ComponentType.Code).OrderBy(c => c));
			links.ComponentType = "BENCH";
			Assert.True(links.Load().IsSuccess);
			Assert.Equal("clerk", links.Cast<AREALinkComponent>().Single().GetDataValue("MODBY"));

			Assert.True(loaded.Delete().IsSuccess);
			// After BENCH is deleted, the collection still filtered to BENCH answers code 30.
			Assert.Equal(30, links.Load()[0].Code);
		}

		[Fact]
		public void LinksComponentTypesToComplexes()
		{
			Complex complex = new Complex();
			complex.SetDataValue("UNITID", "C1");
			Assert.True(complex.Add().IsSuccess);
			Assert.True(new CPLXComponentType { Code = "GATE" }.Add().IsSuccess);
			CPLXLinkComponent link = new CPLXLinkComponent();
			link.Asset = new Asset { AssetKey = complex.AssetKey };
			link.ComponentType = new CPLXComponentType { Code = "GATE" };
			Assert.True(link.Add().IsSuccess);

			CPLXLinkComponent loaded = new CPLXLinkComponent();
			loaded.SetDataValue("COMPKEY", complex.AssetKey);
			loaded.SetDataValue("CODE", "GATE");
			Assert.True(loaded.LoadByKey().IsSuccess);
			// LoadByKey fills Asset from COMPKEY, so its AssetKey equals the Complex's key.
			Assert.Equal(complex.AssetKey, loaded.Asset.AssetKey);
			Assert.True(loaded.SetDataValue("MODBY", "clerk").IsSuccess);
			Assert.True(loaded.Update().IsSuccess);
			Assert.True(loaded.Delete().IsSuccess);
			Assert.False(loaded.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void LinkToMissingAssetOrTypeFailsAndWritesNothing()
		{
			int key = AddUsageArea("U1").AssetKey;
			Assert.True(new AREAComponentType { Code = "BENCH" }.Add().IsSuccess);
			AREALinkComponent noAsset = new AREALinkComponent { Asset = new Asset { AssetKey = 99 }, ComponentType = new AREAComponentType { Code = "BENCH" } };
			// Asset key 99 was never stored, so Add reports 7996001; an unknown type code reports
			// 7996000, and neither writes a link row.
			Assert.Contains(noAsset.Add(), i => i.Code == 7996001);
			AREALinkComponent noType = new AREALinkComponent { Asset = new Asset { AssetKey = key }, ComponentType = new AREAComponentType { Code = "NONE" } };
			Assert.Contains(noType.Add(), i => i.Code == 7996000);
			Assert.Equal(30, new AREALinkComponentCollection { Asset = key }.Load()[0].Code);

			CPLXLinkComponent cplx = new CPLXLinkComponent { Asset = new Asset { AssetKey = 99 }, ComponentType = new CPLXComponentType { Code = "NONE" } };
			Result result = cplx.Add();
			Assert.Contains(result, i => i.Code == 6363001);
			// The CPLX link with both parts missing returns both codes in one Result.
			Assert.Contains(result, i => i.Code == 6363000);
		}

		[Fact]
		public void ExpiredComponentTypeIsRefused()
		{
			int key = AddUsageArea("U1").AssetKey;
			AREAComponentType old = new AREAComponentType { Code = "OLD" };
			old.SetDataValue("EXPDATE", DateTime.Today.AddDays(-1));
			Assert.True(old.Add().IsSuccess);
			AREALinkComponent link = new AREALinkComponent { Asset = new Asset { AssetKey = key }, ComponentType = new AREAComponentType { Code = "OLD" } };
			// An AREA component type whose EXPDATE is yesterday is refused with 2029.
			Assert.Contains(link.Add(), i => i.Code == 2029);
		}
	}
}
