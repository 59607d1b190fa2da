using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREAInspectionSampleUnit"/> (a sample unit of a usage-area service inspection, table "AREASAMPLEUNIT").
	/// </summary>
	public interface IAREAInspectionSampleUnit : IAREAInspectionSampleUnitBase
	{
		/// <summary>The unit used to show measurements, from the user's preferences ("Feet" when none is set).</summary>
		string Units { get; }
	}

	/// <summary>
	/// Public interface of <see cref="AREAInspectionSampleUnitBase"/>.
	/// </summary>
	public interface IAREAInspectionSampleUnitBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The area in feet (AREAFT).</summary>
		double AreaFeet { get; set; }

		/// <summary>The area in millimeters (AREAMM).</summary>
		double AreaMillimeters { get; set; }

		/// <summary>The service inspection (INSPKEY).</summary>
		IAREAServiceInspection InspectionKey { get; set; }

		/// <summary>The primary key (CONDSAMPLEUNITKEY).</summary>
		int InspectionSampleUnitKey { get; set; }

		/// <summary>The length in feet (LENGTHFT).</summary>
		double LengthFeet { get; set; }

		/// <summary>The length in millimeters (LENGTHMM).</summary>
		double LengthMillimeters { get; set; }

		/// <summary>The description of the sample unit (SAMPLEDESC).</summary>
		string SampleDescription { get; set; }

		/// <summary>The unit number (UNITNUMBER).</summary>
		string UnitNumber { get; set; }

		/// <summary>The width in feet (WIDTHFT).</summary>
		double WidthFeet { get; set; }

		/// <summary>The width in millimeters (WIDTHMM).</summary>
		double WidthMillimeters { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREAInspectionSampleUnitCollection"/>.
	/// </summary>
	public interface IAREAInspectionSampleUnitCollection : IAREAInspectionSampleUnitCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAInspectionSampleUnitCollectionBase"/>.
	/// </summary>
	public interface IAREAInspectionSampleUnitCollectionBase : IComponentCollection
	{
		/// <summary>Service inspection filter (INSPKEY).</summary>
		int InspectionKey { get; set; }

		/// <summary>Primary key filter (CONDSAMPLEUNITKEY).</summary>
		int InspectionSampleUnitKey { get; set; }
	}
}
