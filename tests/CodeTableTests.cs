/*
 * Runs the same add, update, load, list and delete cycle over every usage-area and component-type
 * code table, creating each component by name through the server factory. Extra tests cover the
 * effective/expiry date rule, refusal of a value of the wrong type, and storing the in-service
 * flag.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class CodeTableTests : TestDatabase
	{
		private const string Prefix = "Welririx.AssetManagement.UsageArea.";

		/// <summary>
		/// The component is built from the type name plus the shared namespace prefix, so each name
		/// in the data rows must match a creatable type.
		/// </summary>
		private IComponentCode New(string name) { return (IComponentCode)ServerApplication.NewComponent(Prefix + name, null, User); }

		/// <summary>Add a code, update its description, load it into a fresh component, list the table, delete it.</summary>
		private void Maintain(string name, bool hasCollection)
		{
			IComponentCode code = New(name);
			code.Code = "C1";
			code.SetDataValue("DESCRIPT", "First");
			Assert.True(code.Add().IsSuccess);

			// The update runs on a fresh component that has only its code set and was never
			// loaded, so Update must work from the key alone.
			IComponentCode changed = New(name);
			changed.Code = "C1";
			Assert.True(changed.SetDataValue("DESCRIPT", "Changed").IsSuccess);
			Assert.True(changed.Update().IsSuccess);

			IComponentCode loaded = New(name);
			loaded.Code = "C1";
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("Changed", loaded.GetDataValue("DESCRIPT"));

			// Rows marked false skip the listing step; all other tables are listed as well.
			if (hasCollection)
			{
				// The collection type name is the code type name with "Collection" appended.
				IComponentCollection all = (IComponentCollection)ServerApplication.NewComponent(Prefix + name + "Collection", null, User);
				Assert.True(all.Load().IsSuccess);
				Assert.Contains("C1", ((System.Collections.IEnumerable)all).Cast<IComponentCode>().Select(c => c.Code));
			}

			Assert.True(loaded.Delete().IsSuccess);
			IComponentCode gone = New(name);
			gone.Code = "C1";
			Assert.False(gone.CheckInDatabase().IsSuccess);
		}

		[Theory]
		[InlineData("UsageAreaArea", true)]
		[InlineData("UsageAreaComplexType", true)]
		[InlineData("UsageAreaDistrict", true)]
		[InlineData("UsageAreaLocation", true)]
		[InlineData("UsageAreaOwnership", false)]
		[InlineData("UsageAreaServiceStatus", true)]
		[InlineData("UsageAreaSubArea", true)]
		[InlineData("UsageAreaSurfaceCover", true)]
		[InlineData("UsageAreaType", true)]
		[InlineData("UsageAreaUnitOfMeasure", true)]
		public void MaintainsUsageAreaCodeTables(string name, bool hasCollection) { Maintain(name, hasCollection); }

		[Theory]
		[InlineData("AREAComponentType")]
		[InlineData("CPLXComponentType")]
		public void MaintainsComponentTypeCodeTables(string name) { Maintain(name, true); }

		[Fact]
		public void IsEffectiveFollowsEffectiveAndExpireDates()
		{
			UsageAreaLocation location = new UsageAreaLocation();
			location.Code = "L";
			// A location with no dates set is effective; an effective date of tomorrow makes it
			// not effective.
			Assert.True(location.IsEffective);
			location.SetDataValue("EFFDATE", DateTime.Today.AddDays(1));
			Assert.False(location.IsEffective);
			location.SetDataValue("EFFDATE", DateTime.Today);
			// Effective and expiry dates of today still count as effective, so both bounds are
			// inclusive; an expiry of yesterday does not.
			location.SetDataValue("EXPDATE", DateTime.Today);
			Assert.True(location.IsEffective);
			location.SetDataValue("EXPDATE", DateTime.Today.AddDays(-1));
			Assert.False(location.IsEffective);
		}

		[Fact]
		public void ValueOfWrongTypeIsRefusedWithoutChange()
		{
			UsageAreaType type = new UsageAreaType();
			type.Code = "T";
			type.SetDataValue("DESCRIPT", "Kept");
			// Writing the number 5 into DESCRIPT must fail with code 28011 and leave the earlier
			// value "Kept" in place.
			Result result = type.SetDataValue("DESCRIPT", 5);
			Assert.False(result.IsSuccess);
			Assert.Equal(28011, result[0].Code);
			Assert.Equal("Kept", type.GetDataValue("DESCRIPT"));
		}

		[Fact]
		public void InServiceFlagIsStoredAndReadBack()
		{
			UsageAreaServiceStatus status = new UsageAreaServiceStatus();
			status.Code = "IN";
			status.IsInService = InOutSrv.InService;
			Assert.True(status.Add().IsSuccess);

			UsageAreaServiceStatus loaded = new UsageAreaServiceStatus();
			loaded.Code = "IN";
			Assert.Equal(InOutSrv.InService, loaded.IsInService);
			// InOutSrv.InService is stored in INOUTSRV as "I" and must read back through a new
			// instance that holds only the code.
			Assert.Equal("I", loaded.GetDataValue("INOUTSRV"));
		}
	}
}
