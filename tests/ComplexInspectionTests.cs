/*
 * Runs the complex-side inspection types through one full cycle: inspection, observation, sample
 * unit and attachments, then deletes them children first. The Inspection helper adds a complex and
 * an inspection of length 50 and hands the complex back through an out parameter; Observation adds
 * a "LEAK" definition and returns an unsaved observation starting at 5. Two further tests check
 * the result codes reported for a missing observation key and for missing references.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attachments;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class ComplexInspectionTests : TestDatabase
	{
		private static CPLXServiceInspection Inspection(out Complex complex)
		{
			complex = new Complex();
			complex.SetDataValue("UNITID", "CX-1");
			Assert.True(complex.Add().IsSuccess);
			CPLXServiceInspectionType type = new CPLXServiceInspectionType { InspectionType = "ROOF" };
			Assert.True(type.Add().IsSuccess);
			// Created through the server factory with ServerApplication.CurrentUser rather than
			// the test user.
			CPLXServiceInspection inspection = (CPLXServiceInspection)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", null, ServerApplication.CurrentUser);
			inspection.Asset = complex;
			inspection.InspectionType = type;
			inspection.AssetLength = 50;
			Assert.True(inspection.Add().IsSuccess);
			return inspection;
		}

		/// <summary>
		/// Each call adds a "LEAK" definition under the inspection's type; the returned observation
		/// is not yet saved and has no end distance.
		/// </summary>
		private static CPLXServiceInspectionObservation Observation(CPLXServiceInspection inspection)
		{
			CPLXServiceInspectionTypeObservation definition = new CPLXServiceInspectionTypeObservation { InspectionType = inspection.InspectionType, ObservationCode = "LEAK" };
			Assert.True(definition.Add().IsSuccess);
			return new CPLXServiceInspectionObservation { InspectionKey = inspection, ObservationDefinition = definition, StartDistance = 5 };
		}

		[Fact]
		public void RecordsInspectionOnComplex()
		{
			Complex complex;
			CPLXServiceInspection inspection = Inspection(out complex);
			CPLXServiceInspection loaded = new CPLXServiceInspection { InspectionNumber = inspection.InspectionNumber };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal(complex.AssetKey, loaded.Asset.AssetKey);
			loaded.Comments = "Ponding at drain";
			Assert.True(loaded.Update().IsSuccess);
			ICPLXServiceInspectionCollection inspections = new Complex { AssetKey = complex.AssetKey }.ServiceInspections;
			Assert.True(inspections.Load().IsSuccess);
			Assert.Equal("Ponding at drain", inspections.Cast<CPLXServiceInspection>().Single().Comments);

			CPLXServiceInspectionObservation observation = Observation(inspection);
			observation.MeasuredFrom = "E";
			Assert.True(observation.Add().IsSuccess);
			// With AssetLength 50 and MeasuredFrom "E", a start of 5 is expected to read back as
			// relative distance 45, that is 50 minus 5.
			Assert.Equal(45, new CPLXServiceInspectionObservation { ObservationKey = observation.ObservationKey }.RelativeDistanceFrom);
			Assert.True(inspection.Observations.Load().IsSuccess);

			CPLXInspectionSampleUnit unit = new CPLXInspectionSampleUnit { InspectionKey = inspection, UnitNumber = "1", AreaFeet = 400 };
			Assert.True(unit.Add().IsSuccess);
			Assert.True(inspection.SampleUnits.Load().IsSuccess);
			Assert.Equal(400, inspection.SampleUnits.Cast<CPLXInspectionSampleUnit>().Single().AreaFeet);
			// A freshly added sample unit reports "Feet" with the test's default preferences.
			Assert.Equal("Feet", unit.Units);

			Attachment photo = new Attachment { FileName = "roof.jpg" };
			Assert.True(photo.Add().IsSuccess);
			Assert.True(new CPLXServiceInspectionAttachment { Inspection = inspection, Attachment = photo }.Add().IsSuccess);
			Assert.True(inspection.InspectionAttachments.Load().IsSuccess);
			CPLXInspectionObsAttachment onObservation = new CPLXInspectionObsAttachment { Observation = observation, Attachment = photo };
			Assert.True(onObservation.Add().IsSuccess);
			Assert.True(observation.InspectionAttachments.Load().IsSuccess);

			// Deletes the observation attachment, sample unit, observation and inspection
			// attachment before the inspection itself.
			Assert.True(onObservation.Delete().IsSuccess);
			Assert.True(unit.Delete().IsSuccess);
			Assert.True(observation.Delete().IsSuccess);
			// The inspection attachment is deleted through a new instance that sets only the
			// inspection and the attachment.
			Assert.True(new CPLXServiceInspectionAttachment { Inspection = inspection, Attachment = photo }.Delete().IsSuccess);
			Assert.True(loaded.Delete().IsSuccess);
			Assert.Equal(30, inspections.Load()[0].Code);
		}

		[Fact]
		public void ObservationKeyIsRequiredOutsideAdding()
		{
			Complex complex;
			CPLXServiceInspectionObservation observation = Observation(Inspection(out complex));
			// Update on an observation that was never added must report code 8867007, while Add on
			// the same object must not.
			Assert.Contains(observation.Update(), i => i.Code == 8867007);
			Assert.DoesNotContain(observation.Add(), i => i.Code == 8867007);
		}

		[Fact]
		public void ObservationReferencesAreCheckedWithComplexCodes()
		{
			Complex complex;
			CPLXServiceInspectionObservation observation = Observation(Inspection(out complex));
			// Inspection 99 and component type "NONE" were never added, and the single Add must
			// report both codes, 8867003 and 8867000, so the checks do not stop at the first
			// failure.
			observation.InspectionKey = new CPLXServiceInspection { InspectionNumber = 99 };
			observation.ComponentType = new CPLXComponentType { Code = "NONE" };
			Result result = observation.Add();
			Assert.Contains(result, i => i.Code == 8867003);
			Assert.Contains(result, i => i.Code == 8867000);
		}
	}
}
