/*
 * Exercises the failure definitions of usage areas, each test on a database file of its own: a
 * full add, load, update, list and delete round trip, the checks Add and Update make before
 * writing, and how IsEffective treats the expire date.
 */
using System;
using System.Linq;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class FailureTests : TestDatabase
	{
		[Fact]
		public void MaintainsFailureDefinitions()
		{
			UsageAreaFailure failure = (UsageAreaFailure)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.UsageAreaFailure", null, User);
			failure.Failure = "LEAK";
			failure.Description = "Irrigation leak";
			Assert.True(failure.Add().IsSuccess);

			// Setting only the key and calling LoadByKey reads the stored row, so the asserts
			// below compare against the database rather than the object that was added.
			UsageAreaFailure loaded = new UsageAreaFailure { FailureDefinitionKey = failure.FailureDefinitionKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("LEAK", loaded.Failure);
			loaded.Description = "Broken sprinkler";
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal("Broken sprinkler", new UsageAreaFailure { FailureDefinitionKey = failure.FailureDefinitionKey }.Description);

			UsageAreaFailureCollection all = new UsageAreaFailureCollection();
			Assert.True(all.Load().IsSuccess);
			Assert.Contains(all.Cast<UsageAreaFailure>(), f => f.Failure == "LEAK");

			Assert.True(loaded.Delete().IsSuccess);
			Assert.False(new UsageAreaFailure { FailureDefinitionKey = failure.FailureDefinitionKey }.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void FailureCodeIsRequiredAndNothingIsWritten()
		{
			UsageAreaFailure failure = new UsageAreaFailure { Description = "No code" };
			Result result = failure.Add();
			// Without a Failure code the Add reports 3437000 and not 3437001, which is the code
			// the Update test below expects for a missing key.
			Assert.Contains(result, i => i.Code == 3437000);
			Assert.DoesNotContain(result, i => i.Code == 3437001);
			Assert.False(new UsageAreaFailure { FailureDefinitionKey = 2 }.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void KeyIsRequiredOutsideAdding()
		{
			UsageAreaFailure failure = new UsageAreaFailure { Failure = "LEAK" };
			Assert.Contains(failure.Update(), i => i.Code == 3437001);
		}

		[Fact]
		public void IsEffectiveThroughTheExpireDay()
		{
			UsageAreaFailure failure = new UsageAreaFailure { Failure = "LEAK" };
			Assert.True(failure.IsEffective);
			failure.ExpireDate = DateTime.Today;
			// An ExpireDate of today still counts as effective; only a date before today makes
			// IsEffective false.
			Assert.True(failure.IsEffective);
			failure.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(failure.IsEffective);
		}
	}
}
