/*
 * Declares a serializable collection class that adds no members, taking all behavior from its base
 * class and the interface it implements.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.UsageArea
{
	#region AREAComponentTypeCollection
	[Serializable]
	public class AREAComponentTypeCollection : AREAComponentTypeCollectionBase,
			IAREAComponentTypeCollection
	{
		#region Constructors
		public AREAComponentTypeCollection()
		{
		}

		/// <summary>
		/// Called by .NET serialization when rebuilding an instance; passes the stored data to the
		/// base constructor.
		/// </summary>
		public AREAComponentTypeCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
	#endregion
}
