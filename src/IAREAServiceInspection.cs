using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREAServiceInspection"/> (a service inspection of a usage area, table "AREASERVICEINSP").
	/// </summary>
	public interface IAREAServiceInspection : IAREAServiceInspectionBase
	{
		/// <summary>
		/// Creates the record in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result CreateInspection();

		/// <summary>
		/// Deletes the record from the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		Result DeleteInspection();

		/// <summary>
		/// Updates the record in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateInspection();
	}

	/// <summary>
	/// Public interface of <see cref="AREAServiceInspectionBase"/>.
	/// </summary>
	public interface IAREAServiceInspectionBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The inspected usage area (COMPKEY).</summary>
		Welririx.AssetManagement.IAsset Asset { get; set; }

		/// <summary>The asset length (ASSETLEN).</summary>
		System.Double AssetLength { get; set; }

		/// <summary>The unit of the asset length (ASSETLENUOM).</summary>
		System.String AssetLengthUOM { get; set; }

		/// <summary>The asset width (ASSETWID).</summary>
		System.Double AssetWidth { get; set; }

		/// <summary>The unit of the asset width (ASSETWIDUOM).</summary>
		System.String AssetWidthUOM { get; set; }

		/// <summary>The employee the inspection is assigned to (ASSIGNTO).</summary>
		Welririx.Resources.IEmployee AssignedTo { get; set; }

		/// <summary>The budget number (BUDGETNUMBER).</summary>
		Welririx.Resources.IBudgetNumber BudgetNumber { get; set; }

		/// <summary>Whether the inspection is cancelled (CANCELINSP).</summary>
		System.Boolean CancelInspection { get; set; }

		/// <summary>The comments (COMMENTS).</summary>
		System.String Comments { get; set; }

		/// <summary>The employee who completed the inspection (COMPBY).</summary>
		Welririx.Resources.IEmployee CompletedBy { get; set; }

		/// <summary>When the inspection was completed (COMPDTTM).</summary>
		System.DateTime CompletedDateTime { get; set; }

		/// <summary>The expiry date (EXPDATE).</summary>
		System.DateTime ExpireDate { get; set; }

		/// <summary>The group inspection (GROUPINSPKEY).</summary>
		Welririx.AssetManagement.IGroupInspection GroupInspection { get; set; }

		/// <summary>The group inspection schedule (GRPINSPSCHEDKEY).</summary>
		Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule { get; set; }

		/// <summary>The employee who initiated the inspection (INITBY).</summary>
		Welririx.Resources.IEmployee InitiatedBy { get; set; }

		/// <summary>When the inspection was initiated (INITDTTM).</summary>
		System.DateTime InitiatedDateTime { get; set; }

		/// <summary>The attachments of the inspection.</summary>
		IAREAServiceInspectionAttachmentCollection InspectionAttachments { get; }

		/// <summary>The primary key (INSPKEY).</summary>
		System.Int32 InspectionNumber { get; set; }

		/// <summary>The inspection schedule (INSPSCHEDKEY).</summary>
		Welririx.AssetManagement.IInspectionSchedule InspectionSchedule { get; set; }

		/// <summary>The inspection source (INSPSOURCE).</summary>
		Welririx.AssetManagement.IAssetSource InspectionSource { get; set; }

		/// <summary>The inspection type (INSPTYPEKEY).</summary>
		IAREAServiceInspectionType InspectionType { get; set; }

		/// <summary>The observations of the inspection.</summary>
		IAREAServiceInspectionObservationCollection Observations { get; }

		/// <summary>The observation setting (OBSERVATIONSETTING).</summary>
		InspectionObservation ObservationSetting { get; set; }

		/// <summary>The plan (PLANKEY).</summary>
		Welririx.Planning.IPlan PlanKey { get; set; }

		/// <summary>The priority (PRIORITY).</summary>
		Welririx.AssetManagement.IAssetPriority Priority { get; set; }

		/// <summary>The problem (PROBLEM).</summary>
		Welririx.AssetManagement.IAssetProblem Problem { get; set; }

		/// <summary>The project (PROJECT).</summary>
		Welririx.AssetManagement.IAssetProject Project { get; set; }

		/// <summary>The reference number (REFERENCENO).</summary>
		System.String ReferenceNumber { get; set; }

		/// <summary>The responsibility (RESPONSIBILITY).</summary>
		Welririx.AssetManagement.IAssetResponsibility Responsibility { get; set; }

		/// <summary>The sample units of the inspection.</summary>
		IAREAInspectionSampleUnitCollection SampleUnits { get; }

		/// <summary>When the inspection is scheduled (SCHEDDTTM).</summary>
		System.DateTime ScheduledDateTime { get; set; }

		/// <summary>When the inspection started (STARTDTTM).</summary>
		System.DateTime StartDateTime { get; set; }

		/// <summary>Whether the inspection uses components (COMPONENTS).</summary>
		System.Boolean UsesComponents { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREAServiceInspectionCollection"/>.
	/// </summary>
	public interface IAREAServiceInspectionCollection : IAREAServiceInspectionCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAServiceInspectionCollectionBase"/>.
	/// </summary>
	public interface IAREAServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>Usage area filter (COMPKEY).</summary>
		int Asset { get; set; }

		/// <summary>Primary key filter (INSPKEY).</summary>
		int InspectionNumber { get; set; }

		/// <summary>Inspection type filter (INSPTYPEKEY).</summary>
		int InspectionType { get; set; }
	}
}
