using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREAServiceInspectionAttachment"/> (an attachment of a usage-area service inspection, table "AREAATTCHMTSRVINSP").
	/// </summary>
	public interface IAREAServiceInspectionAttachment : IAREAServiceInspectionAttachmentBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAServiceInspectionAttachmentBase"/>.
	/// </summary>
	public interface IAREAServiceInspectionAttachmentBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The attachment (ATTCHMTKEY).</summary>
		Welririx.Core.Attachments.IAttachment Attachment { get; set; }

		/// <summary>The service inspection (INSPKEY).</summary>
		IAREAServiceInspection Inspection { get; set; }

		/// <summary>Whether this is the default attachment, Y/N (DEFATTCHMT).</summary>
		string IsDefault { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREAServiceInspectionAttachmentCollection"/>.
	/// </summary>
	public interface IAREAServiceInspectionAttachmentCollection : IAREAServiceInspectionAttachmentCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREAServiceInspectionAttachmentCollectionBase"/>.
	/// </summary>
	public interface IAREAServiceInspectionAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>Attachment filter (ATTCHMTKEY).</summary>
		int Attachment { get; set; }

		/// <summary>Service inspection filter (INSPKEY).</summary>
		int Inspection { get; set; }
	}
}
