using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="CPLXServiceInspectionObservation"/> (an observation recorded on a complex service inspection, table "CPLXSERVINSPOB").
	/// </summary>
	public interface ICPLXServiceInspectionObservation : ICPLXServiceInspectionObservationBase
	{
		/// <summary>
		/// Adds the observation to the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result CreateInspObs();

		/// <summary>
		/// Updates the observation in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateInspObs();
	}

	/// <summary>
	/// Public interface of <see cref="CPLXServiceInspectionObservationBase"/>.
	/// </summary>
	public interface ICPLXServiceInspectionObservationBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The comments (COMMENTS).</summary>
		string Comments { get; set; }

		/// <summary>The component type (COMPONENTTYPE).</summary>
		ICPLXComponentType ComponentType { get; set; }

		/// <summary>The end distance (DISTTO).</summary>
		double DistanceTo { get; set; }

		/// <summary>The attachments of the observation, filtered on this OBSKEY.</summary>
		ICPLXInspectionObsAttachmentCollection InspectionAttachments { get; }

		/// <summary>The service inspection (INSPKEY).</summary>
		ICPLXServiceInspection InspectionKey { get; set; }

		/// <summary>Whether the observation is resolved (RESFLAG, Y/N).</summary>
		bool IsResolved { get; set; }

		/// <summary>The point measured from (MEASFROM).</summary>
		string MeasuredFrom { get; set; }

		/// <summary>The measurement (MEAS).</summary>
		double Measurement { get; set; }

		/// <summary>The observation definition (OBKEY).</summary>
		ICPLXServiceInspectionTypeObservation ObservationDefinition { get; set; }

		/// <summary>The primary key (OBSKEY).</summary>
		int ObservationKey { get; set; }

		/// <summary>The observation severity (OBSEVKEY).</summary>
		ICPLXServiceInspectionTypeObSeverity ObservationSeverity { get; set; }

		/// <summary>The offset (OBOFFSET).</summary>
		double Offset { get; set; }

		/// <summary>The unit of the offset (OBOFFSETUOM).</summary>
		string OffsetUOM { get; set; }

		/// <summary>The rating (OBRATING).</summary>
		double Rating { get; set; }

		/// <summary>The relative start distance (RELDISTFR).</summary>
		double RelativeDistanceFrom { get; set; }

		/// <summary>The relative end distance (RELDISTTO).</summary>
		double RelativeDistanceTo { get; set; }

		/// <summary>The date the observation was resolved (RESDATE).</summary>
		DateTime ResolvedDate { get; set; }

		/// <summary>The sample unit (SAMPLEUNIT).</summary>
		ICPLXInspectionSampleUnit SampleUnit { get; set; }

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
	/// Public interface of the <see cref="CPLXServiceInspectionObservationCollection"/>.
	/// </summary>
	public interface ICPLXServiceInspectionObservationCollection : ICPLXServiceInspectionObservationCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="CPLXServiceInspectionObservationCollectionBase"/>.
	/// </summary>
	public interface ICPLXServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>Component type filter (COMPONENTTYPE).</summary>
		string ComponentType { get; set; }

		/// <summary>Inspection filter (INSPKEY).</summary>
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
