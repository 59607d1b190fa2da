using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREAInspectionObsAttachment"/> (an attachment of a usage-area inspection observation, table "AREAATTCHMTINSPOBS").
	/// </summary>
	public interface IAREAInspectionObsAttachment : IAREAInspectionObsAttachmentBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAInspectionObsAttachmentBase"/>.
	/// </summary>
	public interface IAREAInspectionObsAttachmentBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The attachment (ATTCHMTKEY).</summary>
		Welririx.Core.Attachments.IAttachment Attachment { get; set; }

		/// <summary>Whether this is the default attachment, Y/N (DEFATTCHMT).</summary>
		string IsDefault { get; set; }

		/// <summary>The inspection observation (OBSKEY).</summary>
		IAREAServiceInspectionObservation Observation { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREAInspectionObsAttachmentCollection"/>.
	/// </summary>
	public interface IAREAInspectionObsAttachmentCollection : IAREAInspectionObsAttachmentCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAInspectionObsAttachmentCollectionBase"/>.
	/// </summary>
	public interface IAREAInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>Attachment filter (ATTCHMTKEY).</summary>
		int Attachment { get; set; }

		/// <summary>Inspection observation filter (OBSKEY).</summary>
		int Observation { get; set; }
	}
}
