using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="CPLXInspectionObsAttachment"/> (an attachment linked to a complex inspection observation, table "CPLXATTCHMTINSPOBS").
	/// </summary>
	public interface ICPLXInspectionObsAttachment : ICPLXInspectionObsAttachmentBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="CPLXInspectionObsAttachmentBase"/>.
	/// </summary>
	public interface ICPLXInspectionObsAttachmentBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The linked attachment (ATTCHMTKEY).</summary>
		Welririx.Core.Attachments.IAttachment Attachment { get; set; }

		/// <summary>Whether this is the default attachment (DEFATTCHMT, Y/N).</summary>
		string IsDefault { get; set; }

		/// <summary>The inspection observation the attachment belongs to (OBSKEY).</summary>
		ICPLXServiceInspectionObservation Observation { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="CPLXInspectionObsAttachmentCollection"/>.
	/// </summary>
	public interface ICPLXInspectionObsAttachmentCollection : ICPLXInspectionObsAttachmentCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="CPLXInspectionObsAttachmentCollectionBase"/>.
	/// </summary>
	public interface ICPLXInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>Attachment filter (ATTCHMTKEY).</summary>
		int Attachment { get; set; }

		/// <summary>Observation filter (OBSKEY).</summary>
		int Observation { get; set; }
	}
}
