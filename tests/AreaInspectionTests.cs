/*
 * Exercises the service-inspection records kept against usage areas: the inspection itself, its
 * observations, sample units and attachments, through add, load, update and delete. Three helpers
 * build the shared fixtures in order: Inspection adds an inspection type and an inspection of
 * length 100 on a usage area, Severity adds an observation definition plus a HIGH severity for it,
 * and Observation combines them into an unsaved observation. The failure tests check both the
 * result code returned and that nothing was written. After each delete or failed write, the tests
 * expect a reload to return result code 30 rather than rows.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attachments;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class AreaInspectionTests : TestDatabase
	{
		/// <summary>
		/// Adds an inspection type and an inspection on usage area "UA-1" with AssetLength 100,
		/// which the distance assertions in the observation tests rely on.
		/// </summary>
		private static AREAServiceInspection Inspection()
		{
			AREAServiceInspectionType type = new AREAServiceInspectionType { InspectionType = "PLAY" };
			Assert.True(type.Add().IsSuccess);
			AREAServiceInspection inspection = new AREAServiceInspection { Asset = AddUsageArea("UA-1"), InspectionType = type, AssetLength = 100 };
			Assert.True(inspection.Add().IsSuccess);
			return inspection;
		}

		/// <summary>
		/// Each call adds a new observation definition under the inspection's type, so callers must
		/// pass a code not yet used for that type.
		/// </summary>
		private static AREAServiceInspectionTypeObSeverity Severity(AREAServiceInspection inspection, string code)
		{
			AREAServiceInspectionTypeObservation definition = new AREAServiceInspectionTypeObservation { InspectionType = inspection.InspectionType, ObservationCode = code };
			Assert.True(definition.Add().IsSuccess);
			AREAServiceInspectionTypeObSeverity severity = new AREAServiceInspectionTypeObSeverity { ObservationDefinitionKey = definition.ObservationDefinitionKey, ObservationSeverity = "HIGH" };
			Assert.True(severity.Add().IsSuccess);
			return severity;
		}

		/// <summary>
		/// The definition code is "CRACK" plus the start distance, so two observations with
		/// different starts on one inspection (for example 20 and 10 give "CRACK20" and "CRACK10")
		/// do not collide on the definition; the observation is returned unsaved.
		/// </summary>
		private static AREAServiceInspectionObservation Observation(AREAServiceInspection inspection, double from, double to)
		{
			AREAServiceInspectionTypeObSeverity severity = Severity(inspection, "CRACK" + from);
			return new AREAServiceInspectionObservation
			{
				InspectionKey = inspection,
				ObservationDefinition = new AREAServiceInspectionTypeObservation { ObservationDefinitionKey = severity.ObservationDefinitionKey },
				ObservationSeverity = severity,
				StartDistance = from,
				DistanceTo = to,
			};
		}

		[Fact]
		public void RecordsInspectionOnUsageArea()
		{
			UsageArea area = AddUsageArea("UA-1");
			AREAServiceInspectionType type = new AREAServiceInspectionType { InspectionType = "PLAY" };
			Assert.True(type.Add().IsSuccess);
			// Created through the server factory with the test user, unlike the helpers, which
			// construct components directly.
			AREAServiceInspection inspection = (AREAServiceInspection)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.AREAServiceInspection", null, User);
			inspection.Asset = area;
			inspection.InspectionType = type;
			inspection.Comments = "Annual";
			// The enum value is cast from the character 'S'; the GetDataValue assertion below
			// expects the stored column to read back as the string "S".
			inspection.ObservationSetting = (InspectionObservation)'S';
			Assert.True(inspection.Add().IsSuccess);

			AREAServiceInspection loaded = new AREAServiceInspection { InspectionNumber = inspection.InspectionNumber };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal(area.AssetKey, loaded.Asset.AssetKey);
			Assert.Equal(type.InspectionTypeKey, ((IAREAServiceInspectionTypeBase)loaded.InspectionType).InspectionTypeKey);
			Assert.Equal((InspectionObservation)'S', loaded.ObservationSetting);
			Assert.Equal("S", loaded.GetDataValue("OBSERVATIONSETTING"));
			loaded.Comments = "Annual, north side";
			Assert.True(loaded.Update().IsSuccess);
			// Expects a new instance that carries only the inspection number to return the updated
			// Comments without an explicit LoadByKey.
			Assert.Equal("Annual, north side", new AREAServiceInspection { InspectionNumber = inspection.InspectionNumber }.Comments);

			// The usage area's ServiceInspections collection is reached from an instance holding
			// only the asset key, and must contain exactly this inspection.
			IAREAServiceInspectionCollection inspections = new UsageArea { AssetKey = area.AssetKey }.ServiceInspections;
			Assert.True(inspections.Load().IsSuccess);
			Assert.Equal(inspection.InspectionNumber, inspections.Cast<AREAServiceInspection>().Single().InspectionNumber);

			Assert.True(loaded.Delete().IsSuccess);
			// The same collection object is reloaded after the delete, so this checks the stored
			// rows rather than a cached list.
			Assert.Equal(30, inspections.Load()[0].Code);
		}

		[Fact]
		public void RecordsObservations()
		{
			AREAServiceInspection inspection = Inspection();
			Assert.True(new AREAComponentType { Code = "SWING" }.Add().IsSuccess);
			// With AssetLength 100 and MeasuredFrom "E", the span 10 to 20 is expected to read
			// back as relative distances 80 and 90, that is 100 minus the far end and 100 minus
			// the near end.
			AREAServiceInspectionObservation observation = Observation(inspection, 10, 20);
			// The component type is set through a new object carrying only the code "SWING", so
			// the link rests on the code added just above.
			observation.ComponentType = new AREAComponentType { Code = "SWING" };
			observation.MeasuredFrom = "E";
			Assert.True(observation.Add().IsSuccess);

			AREAServiceInspectionObservation loaded = new AREAServiceInspectionObservation { ObservationKey = observation.ObservationKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal(80, loaded.RelativeDistanceFrom);
			Assert.Equal(90, loaded.RelativeDistanceTo);
			Assert.Equal("SWING", loaded.ComponentType.Code);
			// The severity loaded with the observation must be the HIGH row created by the
			// Severity helper.
			Assert.Equal("HIGH", ((AREAServiceInspectionTypeObSeverity)loaded.ObservationSeverity).ObservationSeverity);
			loaded.Comments = "Chain worn";
			Assert.True(loaded.Update().IsSuccess);

			IAREAServiceInspectionObservationCollection observations = inspection.Observations;
			Assert.True(observations.Load().IsSuccess);
			Assert.Equal("Chain worn", observations.Cast<AREAServiceInspectionObservation>().Single().Comments);
			Assert.True(loaded.Delete().IsSuccess);
			Assert.Equal(30, observations.Load()[0].Code);
		}

		[Fact]
		public void RecordsSampleUnits()
		{
			AREAServiceInspection inspection = Inspection();
			AREAInspectionSampleUnit unit = new AREAInspectionSampleUnit { InspectionKey = inspection, UnitNumber = "1", LengthFeet = 30 };
			Assert.True(unit.Add().IsSuccess);
			AREAInspectionSampleUnit loaded = new AREAInspectionSampleUnit { InspectionSampleUnitKey = unit.InspectionSampleUnitKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal(30, loaded.LengthFeet);
			loaded.WidthFeet = 12;
			Assert.True(loaded.Update().IsSuccess);
			Assert.True(inspection.SampleUnits.Load().IsSuccess);
			Assert.Equal(12, inspection.SampleUnits.Cast<AREAInspectionSampleUnit>().Single().WidthFeet);
			// Units follows the user's short-unit preference at read time: "Feet" before the
			// preference is set, "Meters" right after, with no reload of the sample unit.
			Assert.Equal("Feet", loaded.Units);
			User.Preferences.Set("Welririx8", "ShortUnitPreferences", "Meters");
			Assert.Equal("Meters", loaded.Units);
			Assert.True(loaded.Delete().IsSuccess);
			// CheckInDatabase failing confirms the delete removed the row rather than only
			// clearing the instance.
			Assert.False(loaded.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void AttachesDocuments()
		{
			AREAServiceInspection inspection = Inspection();
			Attachment photo = new Attachment { FileName = "swing.jpg" };
			Assert.True(photo.Add().IsSuccess);
			// IsDefault is a "Y"/"N" string, not a bool, and is changed to "N" below through an
			// update of the reloaded attachment link.
			AREAServiceInspectionAttachment onInspection = new AREAServiceInspectionAttachment { Inspection = inspection, Attachment = photo, IsDefault = "Y" };
			Assert.True(onInspection.Add().IsSuccess);
			Assert.True(inspection.InspectionAttachments.Load().IsSuccess);
			AREAServiceInspectionAttachment stored = inspection.InspectionAttachments.Cast<AREAServiceInspectionAttachment>().Single();
			Assert.Equal("swing.jpg", ((Attachment)stored.Attachment).FileName);
			stored.IsDefault = "N";
			Assert.True(stored.Update().IsSuccess);

			// Observation attachments are a separate link type from inspection attachments, and
			// here the same photo is linked to both.
			AREAServiceInspectionObservation observation = Observation(inspection, 1, 2);
			Assert.True(observation.Add().IsSuccess);
			AREAInspectionObsAttachment onObservation = new AREAInspectionObsAttachment { Observation = observation, Attachment = photo };
			Assert.True(onObservation.Add().IsSuccess);
			Assert.True(observation.InspectionAttachments.Load().IsSuccess);
			Assert.True(onObservation.Delete().IsSuccess);
			Assert.True(stored.Delete().IsSuccess);
			// Once both links are deleted, the inspection's attachment list must be empty even
			// when read through a fresh instance.
			Assert.Equal(30, new AREAServiceInspection { InspectionNumber = inspection.InspectionNumber }.InspectionAttachments.Load()[0].Code);
		}

		[Fact]
		public void InspectionKeyIsRequiredOutsideSubmitting()
		{
			// Update on an inspection with no inspection number must report code 852002704335910.
			Assert.Contains(new AREAServiceInspection { Comments = "No key" }.Update(), i => i.Code == 852002704335910);
		}

		[Fact]
		public void MissingReferenceFailsAndWritesNothing()
		{
			// Asset key 99 was never added, so Add must report code 852002704335911 and leave the
			// inspection table empty.
			AREAServiceInspection inspection = new AREAServiceInspection { Asset = new Asset { AssetKey = 99 } };
			Assert.Contains(inspection.Add(), i => i.Code == 852002704335911);
			Assert.Equal(30, new AREAServiceInspectionCollection().Load()[0].Code);
		}

		[Fact]
		public void ObservationDistancesAreCheckedOnAddAndUpdate()
		{
			AREAServiceInspection inspection = Inspection();
			// A start of 20 with an end of 10 is refused on add, and the observations list stays
			// empty.
			AREAServiceInspectionObservation backwards = Observation(inspection, 20, 10);
			Assert.False(backwards.Add().IsSuccess);
			Assert.Equal(30, inspection.Observations.Load()[0].Code);

			AREAServiceInspectionObservation observation = Observation(inspection, 10, 20);
			Assert.True(observation.Add().IsSuccess);
			// An end of 150 passes the inspection's AssetLength of 100, so the update is refused
			// and the stored DistanceTo stays 20.
			observation.DistanceTo = 150;
			Assert.False(observation.Update().IsSuccess);
			Assert.Equal(20, new AREAServiceInspectionObservation { ObservationKey = observation.ObservationKey }.DistanceTo);
		}

		[Fact]
		public void ChildCollectionsAreSeededWithTheInspectionKey()
		{
			AREAServiceInspection inspection = Inspection();
			// Each child collection reached from the inspection must already carry the inspection
			// number in its key property before any load; the attachment collection names that
			// property Inspection.
			Assert.Equal(inspection.InspectionNumber, ((IAREAInspectionSampleUnitCollectionBase)inspection.SampleUnits).InspectionKey);
			Assert.Equal(inspection.InspectionNumber, ((IAREAServiceInspectionObservationCollectionBase)inspection.Observations).InspectionKey);
			Assert.Equal(inspection.InspectionNumber, ((IAREAServiceInspectionAttachmentCollectionBase)inspection.InspectionAttachments).Inspection);
		}
	}
}
