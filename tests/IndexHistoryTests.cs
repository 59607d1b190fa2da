/*
 * Checks index history rows for a usage area, where an index can name an event handler that
 * recomputes the stored value. Each test registers a handler under a key, creates an index
 * pointing at that key, then adds one history row through History; later saves show whether the
 * handler ran, was skipped or failed.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class IndexHistoryTests : TestDatabase
	{
		private const int HandlerKey = 7;
		private UsageArea m_area;
		private AREAServiceInspection m_inspection;

		private AssetInspectionIndex Index(int handlerKey)
		{
			AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "PCI", EventHandler = new IndexEventHandler(handlerKey) };
			Assert.True(index.Add().IsSuccess);
			return index;
		}

		/// <summary>
		/// Adds a new usage area, inspection type and inspection before the history row, and keeps
		/// the area and inspection in fields that the collection filter in the first test reads.
		/// </summary>
		private AREAIndexHistory History(AssetInspectionIndex index, double value)
		{
			m_area = AddUsageArea("UA-1");
			AREAServiceInspectionType type = new AREAServiceInspectionType { InspectionType = "PLAY" };
			Assert.True(type.Add().IsSuccess);
			m_inspection = new AREAServiceInspection { Asset = m_area, InspectionType = type };
			Assert.True(m_inspection.Add().IsSuccess);
			AREAIndexHistory history = (AREAIndexHistory)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.AREAIndexHistory", null, User);
			history.Asset = m_area;
			history.Index = index;
			history.Inspection = m_inspection;
			history.InspectionCategory = "Service";
			history.IndexValue = value;
			Assert.True(history.Add().IsSuccess);
			return history;
		}

		/// <summary>
		/// Reads IndexValue from a component built from the key alone, so it shows the saved value
		/// rather than the one held in memory.
		/// </summary>
		private static double Stored(AREAIndexHistory history)
		{
			return new AREAIndexHistory { IndexHistoryKey = history.IndexHistoryKey }.IndexValue;
		}

		/// <summary>The host's handler: the number of the area's inspections times ten.</summary>
		private static Result CountInspections(UserInfo user, ref object value, string context, object inspection, object asset)
		{
			IAREAServiceInspectionCollection inspections = ((IUsageArea)asset).ServiceInspections;
			// With the single inspection History adds, this yields 1 × 10 = 10, the value the
			// first test expects after Update.
			value = (double)(inspections.Count * 10);
			return Result.Success;
		}

		[Fact]
		public void RecordsAndRecalculatesIndexHistory()
		{
			ServerApplication.RegisterEventHandler(HandlerKey, CountInspections);
			AssetInspectionIndex index = Index(HandlerKey);
			AREAIndexHistory history = History(index, 55);
			// Add keeps the given 55 although the handler is registered; the next Update replaces
			// it with the handler's 10, while UpdateIndex stores 42 as set.
			Assert.Equal(55, Stored(history));

			AREAIndexHistory loaded = new AREAIndexHistory { IndexHistoryKey = history.IndexHistoryKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal(10, Stored(history));

			loaded.IndexValue = 42;
			Assert.True(loaded.UpdateIndex().IsSuccess);
			Assert.Equal(42, Stored(history));

			AREAIndexHistoryCollection all = new AREAIndexHistoryCollection { Asset = m_area.AssetKey, Index = index.InspectionIndexKey };
			all.Inspection = m_inspection.InspectionNumber;
			all.InspectionCategory = "Service";
			Assert.True(all.Load().IsSuccess);
			Assert.Equal(history.IndexHistoryKey, all.Cast<AREAIndexHistory>().Single().IndexHistoryKey);
			all.InspectionCategory = "Other";
			// With a category that matches no row, the load answers with code 30 in its first
			// item.
			Assert.Equal(30, all.Load()[0].Code);

			Assert.True(loaded.Delete().IsSuccess);
			Assert.False(loaded.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void HandlerRunsOnlyForIndexAndHandlerKeysAboveOne()
		{
			ServerApplication.RegisterEventHandler(1, CountInspections);
			AREAIndexHistory history = History(Index(1), 55);
			history.IndexValue = 60;
			Assert.True(history.Update().IsSuccess);
			// With handler key 1 the handler does not run, so Update stores the assigned 60 rather
			// than 10.
			Assert.Equal(60, Stored(history));
		}

		[Fact]
		public void FailingHandlerLeavesTheRowUnchanged()
		{
			ServerApplication.RegisterEventHandler(HandlerKey, (UserInfo user, ref object value, string context, object a, object b) => new Result(900, ResultSeverity.Error, "cannot calculate"));
			AREAIndexHistory history = History(Index(HandlerKey), 55);
			history.IndexValue = 60;
			Assert.Contains(history.Update(), i => i.Code == 900);
			// The handler's error 900 is passed back by Update and the row keeps 55, so a failing
			// calculation stops the write.
			Assert.Equal(55, Stored(history));
		}
	}
}
