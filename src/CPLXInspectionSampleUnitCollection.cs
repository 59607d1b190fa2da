/*
 * A concrete collection of inspection sample units that only forwards construction to its base
 * class.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Core = Welririx.Core;
using Business = Welririx.Core.Business;
using Attachment = Welririx.Core.Attachments.Attachment;
using UserPreferences = Welririx.Core.Prefs.UserPreferences;

namespace Welririx.AssetManagement.UsageArea
{
	[Serializable]
	public class CPLXInspectionSampleUnitCollection : CPLXInspectionSampleUnitCollectionBase, ICPLXInspectionSampleUnitCollection
	{
		#region Methods - Constructors
		public CPLXInspectionSampleUnitCollection() : base()
		{
		}

		/// <summary>
		/// Lets the binary formatter rebuild a [Serializable] instance from its serialized state.
		/// </summary>
		public CPLXInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base( info, context)
		{
		}

		#endregion //Constructors
	}
}
