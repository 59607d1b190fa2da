using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.UsageArea;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	#region ComplexCollection
	/// <summary>
	///	The ComplexCollection object inherits from the base class the ability to implement the standard div/unit 
	///	collection interfaces which in turn provide indexing, sorting and filtering.
	///	</summary>
	[Serializable()]
	public class ComplexCollection : ComplexCollectionBase, IComplexCollection
	{
		#region Methods
		#endregion
	
		#region Constructors/Finalizers
		/// <summary>
		///	Instantiates an ComplexCollection collection object.
		/// </summary>
		public ComplexCollection()
			: base()
		{
		}

		/// <summary>
		/// Serialization constructor for ComplexCollection collection object.
		/// </summary>
	
		public ComplexCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		
		{
		}
		#endregion
	}
	#endregion
}
