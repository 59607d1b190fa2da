using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="CPLXServiceInspectionAttachment"/> (an attachment linked to a complex service inspection, table "CPLXATTCHMTSRVINSP").
	/// </summary>
	public interface ICPLXServiceInspectionAttachment : ICPLXServiceInspectionAttachmentBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="CPLXServiceInspectionAttachmentBase"/>.
	/// </summary>
	public interface ICPLXServiceInspectionAttachmentBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The linked attachment (ATTCHMTKEY).</summary>
		Welririx.Core.Attachments.IAttachment Attachment { get; set; }

		/// <summary>The service inspection the attachment belongs to (INSPKEY).</summary>
		ICPLXServiceInspection Inspection { get; set; }

		/// <summary>Whether this is the default attachment (DEFATTCHMT, Y/N).</summary>
		string IsDefault { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="CPLXServiceInspectionAttachmentCollection"/>.
	/// </summary>
	public interface ICPLXServiceInspectionAttachmentCollection : ICPLXServiceInspectionAttachmentCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="CPLXServiceInspectionAttachmentCollectionBase"/>.
	/// </summary>
	public interface ICPLXServiceInspectionAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>Attachment filter (ATTCHMTKEY).</summary>
		int Attachment { get; set; }

		/// <summary>Inspection filter (INSPKEY).</summary>
		int Inspection { get; set; }
	}
}
