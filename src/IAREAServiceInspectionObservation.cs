using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREAServiceInspectionObservation"/> (an observation of a usage-area service inspection, table "AREASERVINSPOB").
	/// </summary>
	public interface IAREAServiceInspectionObservation : IAREAServiceInspectionObservationBase
	{
		/// <summary>
		/// Creates the record in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result CreateInspObs();

		/// <summary>
		/// Updates the record in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateInspObs();
	}

	/// <summary>
	/// Public interface of <see cref="AREAServiceInspectionObservationBase"/>.
	/// </summary>
	public interface IAREAServiceInspectionObservationBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The comments (COMMENTS).</summary>
		string Comments { get; set; }

		/// <summary>The component type (COMPONENTTYPE).</summary>
		IAREAComponentType ComponentType { get; set; }

		/// <summary>The distance to (DISTTO).</summary>
		double DistanceTo { get; set; }

		/// <summary>The attachments of the observation.</summary>
		IAREAInspectionObsAttachmentCollection InspectionAttachments { get; }

		/// <summary>The service inspection (INSPKEY).</summary>
		IAREAServiceInspection InspectionKey { get; set; }

		/// <summary>Whether the observation is resolved (RESFLAG).</summary>
		bool IsResolved { get; set; }

		/// <summary>Where the measurement is taken from (MEASFROM).</summary>
		string MeasuredFrom { get; set; }

		/// <summary>The measurement (MEAS).</summary>
		double Measurement { get; set; }

		/// <summary>The observation definition (OBKEY).</summary>
		IAREAServiceInspectionTypeObservation ObservationDefinition { get; set; }

		/// <summary>The primary key (OBSKEY).</summary>
		int ObservationKey { get; set; }

		/// <summary>The observation severity (OBSEVKEY).</summary>
		IAREAServiceInspectionTypeObSeverity ObservationSeverity { get; set; }

		/// <summary>The offset (OBOFFSET).</summary>
		double Offset { get; set; }

		/// <summary>The unit of the offset (OBOFFSETUOM).</summary>
		string OffsetUOM { get; set; }

		/// <summary>The rating (OBRATING).</summary>
		double Rating { get; set; }

		/// <summary>The relative distance from (RELDISTFR).</summary>
		double RelativeDistanceFrom { get; set; }

		/// <summary>The relative distance to (RELDISTTO).</summary>
		double RelativeDistanceTo { get; set; }

		/// <summary>When the observation was resolved (RESDATE).</summary>
		DateTime ResolvedDate { get; set; }

		/// <summary>The sample unit (SAMPLEUNIT).</summary>
		IAREAInspectionSampleUnit SampleUnit { get; set; }

		/// <summary>The start distance (DISTFROM).</summary>
		double StartDistance { get; set; }

		/// <summary>The width (OBWID).</summary>
		double Width { get; set; }

		/// <summary>The unit of the width (OBWIDUOM).</summary>
		string WidthUOM { get; set; }

		/// <summary>The work order (HISTKEY).</summary>
		Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREAServiceInspectionObservationCollection"/>.
	/// </summary>
	public interface IAREAServiceInspectionObservationCollection : IAREAServiceInspectionObservationCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAServiceInspectionObservationCollectionBase"/>.
	/// </summary>
	public interface IAREAServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>Component type filter (COMPONENTTYPE).</summary>
		string ComponentType { get; set; }

		/// <summary>Service inspection filter (INSPKEY).</summary>
		int InspectionKey { get; set; }

		/// <summary>Observation definition filter (OBKEY).</summary>
		int ObservationDefinition { get; set; }

		/// <summary>Primary key filter (OBSKEY).</summary>
		int ObservationKey { get; set; }

		/// <summary>Observation severity filter (OBSEVKEY).</summary>
		int ObservationSeverity { get; set; }

		/// <summary>Sample unit filter (SAMPLEUNIT).</summary>
		int SampleUnit { get; set; }

		/// <summary>Work order filter (HISTKEY).</summary>
		int WorkOrder { get; set; }
	}
}
