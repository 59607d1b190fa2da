/*
 * Covers the inspection detail definitions of both the AREA and CPLX kinds: the add, load, update,
 * list and delete round trip, links from details to inspection types, DisplayOrder numbering, the
 * IsEffective date window and the checks a link makes before writing. One test also reopens the
 * database file to show what an exception during Add leaves stored.
 */
using System;
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class InspectionDetailTests : TestDatabase
	{
		[Fact]
		public void MaintainsAreaDetailDefinitions()
		{
			AREAServiceInspectionDetail detail = (AREAServiceInspectionDetail)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetail", null, User);
			detail.Title = "Turf";
			detail.ClassName = "TurfDetail";
			Assert.True(detail.Add().IsSuccess);

			AREAServiceInspectionDetail loaded = new AREAServiceInspectionDetail { ServiceInspDetailKey = detail.ServiceInspDetailKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("TurfDetail", loaded.ClassName);
			loaded.Title = "Turf condition";
			Assert.True(loaded.Update().IsSuccess);
			// Reading Title from a component built from the key alone returns the stored value,
			// confirming the Update reached the database.
			Assert.Equal("Turf condition", new AREAServiceInspectionDetail { ServiceInspDetailKey = detail.ServiceInspDetailKey }.Title);

			AREAServiceInspectionDetailCollection all = new AREAServiceInspectionDetailCollection();
			Assert.True(all.Load().IsSuccess);
			Assert.Equal("Turf condition", all.Cast<AREAServiceInspectionDetail>().Single().Title);
			Assert.True(loaded.Delete().IsSuccess);
			// After the delete, the same collection load answers with code 30, the code these
			// tests expect when no row matches.
			Assert.Equal(30, all.Load()[0].Code);
		}

		[Fact]
		public void FailedDetailAddLeavesLaterSavesCommitted()
		{
			AREAServiceInspectionDetail first = new AREAServiceInspectionDetail { Title = "Turf" };
			Assert.True(first.Add().IsSuccess);
			AREAServiceInspectionDetail sameKey = new AREAServiceInspectionDetail { Title = "Again" };
			sameKey.ServiceInspDetailKey = first.ServiceInspDetailKey;
			// An Add with a key already in use throws rather than returning a failed Result, and
			// the following Add of Hedge must still succeed.
			Assert.ThrowsAny<Exception>(() => sameKey.Add());
			Assert.True(new AREAServiceInspectionDetail { Title = "Hedge" }.Add().IsSuccess);

			// The count read after closing and reopening the file is two, Turf and Hedge, so both
			// successful saves are in the file and the failed Add left no row.
			ServerApplication.Close();
			ServerApplication.Open(DatabaseFile);
			AREAServiceInspectionDetailCollection all = new AREAServiceInspectionDetailCollection();
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(2, all.Count);
		}

		[Fact]
		public void MaintainsComplexDetailDefinitions()
		{
			CPLXServiceInspectionDetail detail = new CPLXServiceInspectionDetail { Title = "Roof" };
			Assert.True(detail.Add().IsSuccess);
			CPLXServiceInspectionDetail loaded = new CPLXServiceInspectionDetail { ServiceInspDetailKey = detail.ServiceInspDetailKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			loaded.ClassDescription = "Roof membrane";
			Assert.True(loaded.Update().IsSuccess);
			CPLXServiceInspectionDetailCollection all = new CPLXServiceInspectionDetailCollection();
			Assert.True(all.Load().IsSuccess);
			Assert.Equal("Roof membrane", all.Cast<CPLXServiceInspectionDetail>().Single().ClassDescription);
			Assert.True(loaded.Delete().IsSuccess);
			Assert.False(loaded.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void LinksDetailsToInspectionTypes()
		{
			AREAServiceInspectionType areaType = new AREAServiceInspectionType { InspectionType = "PLAY" };
			Assert.True(areaType.Add().IsSuccess);
			AREAServiceInspectionDetail areaDetail = new AREAServiceInspectionDetail { Title = "Turf" };
			Assert.True(areaDetail.Add().IsSuccess);
			AREAServiceInspectionTypeDetail areaLink = new AREAServiceInspectionTypeDetail { InspTypeKey = areaType, ServiceInspDetailKey = areaDetail };
			Assert.True(areaLink.Add().IsSuccess);
			Assert.True(areaType.ServiceInspTypeDetailLinkType.Load().IsSuccess);
			// The link's ServiceInspDetailKey holds the detail component, so it is cast to the
			// detail interface to read the key stored in it.
			Assert.Equal(areaDetail.ServiceInspDetailKey, ((IAREAServiceInspectionDetailBase)areaType.ServiceInspTypeDetailLinkType.Cast<AREAServiceInspectionTypeDetail>().Single().ServiceInspDetailKey).ServiceInspDetailKey);

			CPLXServiceInspectionType cplxType = new CPLXServiceInspectionType { InspectionType = "ROOF" };
			Assert.True(cplxType.Add().IsSuccess);
			CPLXServiceInspectionDetail cplxDetail = new CPLXServiceInspectionDetail { Title = "Roof" };
			Assert.True(cplxDetail.Add().IsSuccess);
			CPLXServiceInspectionTypeDetail cplxLink = new CPLXServiceInspectionTypeDetail { InspTypeKey = cplxType, ServiceInspDetailKey = cplxDetail };
			Assert.True(cplxLink.Add().IsSuccess);
			Assert.True(cplxType.ServiceInspTypeDetailLinkType.Load().IsSuccess);
			Assert.True(cplxLink.Delete().IsSuccess);
			Assert.False(cplxLink.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void NewDetailsAreNumberedAfterThoseStored()
		{
			Assert.True(new AREAServiceInspectionDetail { Title = "First" }.Add().IsSuccess);
			AREAServiceInspectionDetail second = new AREAServiceInspectionDetail { Title = "Second" };
			Assert.True(second.Add().IsSuccess);
			AREAServiceInspectionDetail third = new AREAServiceInspectionDetail { Title = "Third" };
			Assert.True(third.Add().IsSuccess);
			// DisplayOrder follows the number of details already stored: the second and third AREA
			// details get 2 and 3.
			Assert.Equal(2, new AREAServiceInspectionDetail { ServiceInspDetailKey = second.ServiceInspDetailKey }.DisplayOrder);
			Assert.Equal(3, new AREAServiceInspectionDetail { ServiceInspDetailKey = third.ServiceInspDetailKey }.DisplayOrder);

			Assert.True(new CPLXServiceInspectionDetail { Title = "First" }.Add().IsSuccess);
			CPLXServiceInspectionDetail next = new CPLXServiceInspectionDetail { Title = "Second" };
			Assert.True(next.Add().IsSuccess);
			// The CPLX detail added after a first one gets 2 although three AREA details exist, so
			// each kind numbers its own details, and the order is already set on the object after
			// Add.
			Assert.Equal(2, next.DisplayOrder);
		}

		[Fact]
		public void IsEffectiveFollowsEffectiveAndExpireDates()
		{
			AREAServiceInspectionDetail detail = new AREAServiceInspectionDetail { Title = "Turf" };
			Assert.True(detail.IsEffective);
			detail.EffectiveDate = DateTime.Today.AddDays(1);
			// An effective date of tomorrow makes the detail not yet effective.
			Assert.False(detail.IsEffective);
			detail.EffectiveDate = DateTime.Today;
			detail.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(detail.IsEffective);
			detail.ExpireDate = DateTime.Today;
			// Both bounds are included: effective today and expiring today is effective, while
			// expiring yesterday is not.
			Assert.True(detail.IsEffective);
		}

		[Fact]
		public void LinkToMissingDetailOrTypeFailsAndWritesNothing()
		{
			AREAServiceInspectionType areaType = new AREAServiceInspectionType { InspectionType = "PLAY" };
			Assert.True(areaType.Add().IsSuccess);
			AREAServiceInspectionTypeDetail areaLink = new AREAServiceInspectionTypeDetail { InspTypeKey = areaType, ServiceInspDetailKey = new AREAServiceInspectionDetail { ServiceInspDetailKey = 99 } };
			Assert.Contains(areaLink.Add(), i => i.Code == 6067000);
			// A link to detail key 99, which was never added, reports 6067000 and writes no row,
			// so loading the type's links answers code 30.
			Assert.Equal(30, areaType.ServiceInspTypeDetailLinkType.Load()[0].Code);
			AREAServiceInspectionDetail areaDetail = new AREAServiceInspectionDetail { Title = "Turf" };
			Assert.True(areaDetail.Add().IsSuccess);
			// A missing inspection type reports 6067001 instead.
			Assert.Contains(new AREAServiceInspectionTypeDetail { InspTypeKey = new AREAServiceInspectionType { InspectionTypeKey = 99 }, ServiceInspDetailKey = areaDetail }.Add(), i => i.Code == 6067001);

			CPLXServiceInspectionTypeDetail cplxLink = new CPLXServiceInspectionTypeDetail { InspTypeKey = new CPLXServiceInspectionType { InspectionTypeKey = 99 }, ServiceInspDetailKey = new CPLXServiceInspectionDetail { ServiceInspDetailKey = 99 } };
			Result result = cplxLink.Add();
			Assert.Contains(result, i => i.Code == 6053001);
			// With both the type and the detail missing, the CPLX link reports both codes in one
			// Result, so the checks do not stop at the first failure.
			Assert.Contains(result, i => i.Code == 6053000);
		}
	}
}
