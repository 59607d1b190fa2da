using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using C = Welririx.Core.Business;
using AM = Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Complex is an asset that defines a outer limit of the premise.  It is
	/// the logical collection of all parcels and sites
	/// <para>
	/// You link Parcels and Sites to the Complex asset using the <see cref="Parcel.Location">C_LOCATION.COMPKEY</see> column.
	/// This is the only way to link  Parcels or Sites to a Complex asset.
	/// </para>
	/// <para>Use a collection on the Complex object to retrieve multiple parcels and sites.</para>
	/// </summary>
	/// <code lang="CS">
	///	  //Example on how to set up a Complex collection and Get Associated Assets
	///   Welririx.AssetManagement.UsageArea.ComplexCollection complexCollection = new ComplexCollection();
	///   //Search by Complex Name:
	///   complexCollection.BeginSearch();
	///   complexCollection.NameLike.Append( "MAIN*" );
	///   complexCollection.EndGroup();
	///   complexCollection.BeginSort();
	///   complexCollection.NameSort( true );
	///   complexCollection.EndSort();
	///   AM.IAssetCollection am = null;
	///   Result rslt = complexCollection.GetChild( "Welririx.AssetManagement.AssetCollection", "Asset", out am );
	///   //Values needed for the CPLXAsset level collection search
	///   decimal compKey = 0;
	///
	///		if ( rslt == Result.Success )
	///   {
	///          foreach ( Complex item in complexCollection )
	///          {
	///              compKey = ( decimal ) item.GetDataValueAsInt( "COMPKEY" ); //Can't access items out of the transaction object, so set up variables early.
	///          }
	///   }
	///   
	///   //Deep copy on Collection of Complex assets won't bring back any of the CPLXAsset info
	///   //But, the returned collection from the Complex objects Getchild method is also an Asset Collection of Complex assets.
	///   Complex c = new Complex();
	///   c.ID = compKey; //Need to set the Complex ID
	///   //Need to set the collection to the Complex object we created.
	///   AM.AssetCollection ac = new AssetCollection();
	///   ac.Complex = c;
	///   //Need to set up a search for the Complex objects AssetCollection
	///   ac.BeginSearch();
	///   ac.EndGroup();
	///   ac.BeginSort();
	///   ac.WithCode.NameSort( true );
	///   ac.EndSort();
	///   any parameters needed by the Search() of the assetCollection will have to be the same as sent to the Complex Collection object's Search()
	///   //Your Main Logic Here...
	/// 
	/// </code>
	[Serializable()]
	public class Complex : ComplexBase, IComplex
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Complex()
		{
		}

		/// <summary>
		/// Constructor called when binary deserializing
		/// 
		/// </summary>
		/// <param name="info">
		/// SerializationInfo object with all the object's data.
		/// </param>
		/// <param name="context">
		/// The serialization context.
		/// </param>
		/// <seealso cref="Welririx.AssetManagement.UsageArea.ComplexBase.ComplexBase(SerializationInfo, StreamingContext)"/>
		public Complex( SerializationInfo info, StreamingContext context ) :
			base( info, context )
		{
		}
		#endregion

		#region IAssetHasAssetCollection Members
		/// <summary>
		/// Provides access to the commom AssetCollection
		/// </summary>
		/// <remarks>
		/// The IAssetCollection collection provides access to the various
		/// asset-based common information related to the asset.  Set the
		/// collection with your specific search criteria and resort if
		/// necessary after executing your search
		/// </remarks>
		/// <example>
		/// The following code sample shows you how on how to retrieve a collection
		/// of Compound assets:
		/// 
		/// <code lang="C#">
		/// // Declare the asset collection
		/// IAssetCollection complexAssetInfo = null;
		/// 
		/// // Execute
		/// Result rslt = myAsset.GetChild( "AssetCollection", "Asset", out complexAssetInfo );
		/// if ( rslt == Result.Success )
		/// {
		///		// do something
		/// }
		/// </code>
		/// </example>
		public IAssetCollection AssociatedAssets
		{
			get
			{
				C.IComponent comp = null;
				Welririx.Core.Result rslt = 
					base.GetChild( "Welririx.AssetManagement.AssetCollection", "Asset", out comp );

				// NULL_CHILD_CREATED still yields a usable collection, so it gets the COMPKEY
				// filter like a successful lookup. On any other failure comp is not filtered and
				// may be null.
				if ( rslt == Result.Success ||
					rslt.Code == (long) AMExceptionLibrary.ErrorValues.NULL_CHILD_CREATED )
				{
					( (IAssetCollection) comp ).Complex = this.GetDataValueAsInt( ComplexFactory.Column.COMPKEY );
				}

				// The cast is not guarded. A failed GetChild that leaves comp null returns null,
				// not an empty collection.
				return (IAssetCollection) comp;
			}
		}
		#endregion

		#region IAssetHasIServiceInspectionCollection Members
		/// <summary>
		/// Provides access to the commom CPLXServiceInspectionCollection
		/// </summary>
		/// <remarks>
		/// The ICPLXServiceInspectionCollection collection provides access to the 
		/// common asset-based information related to the Service Inspections
		/// collection of this asset.  Set the collection with your specific search
		/// criteria and resort if necessary after executing your search
		/// </remarks>
		public ICPLXServiceInspectionCollection ServiceInspections
		{
			get
			{
				C.IComponent comp = null;
				Welririx.Core.Result rslt = 
					base.GetChild( "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionCollection", 
					"ServiceInspections", out comp );

				// As in AssociatedAssets, NULL_CHILD_CREATED counts as success for scoping the
				// collection to this complex.
				if ( rslt == Result.Success ||
					rslt.Code == (long) AMExceptionLibrary.ErrorValues.NULL_CHILD_CREATED )
				{
					( (ICPLXServiceInspectionCollection) comp ).Asset = 
						(int) this.GetDataValue( ComplexFactory.Column.COMPKEY );
				}

				return (ICPLXServiceInspectionCollection) comp;
			}
		}
		#endregion

		/// <summary>
		/// Check the Components children in the database.
		/// </summary>
		/// <returns>
		/// Success if the children were correctly found in the database.
		/// </returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result rslt = Result.Success;

			// Re-assigning the property to itself runs its setter before
			// base.CheckChildrenInDatabase, so the street segment is checked first; removing this
			// line skips that step.
			this.StreetSegment = StreetSegment;

			rslt = base.CheckChildrenInDatabase();

			return rslt;
		}

		#region IComponent Members
		/// <summary>
		/// Add an Asset to the database.
		/// </summary>
		/// <returns>Success if add was successful, otherwise an error</returns>
		[Obsolete( "This method has been deprecated, use the Add method" )]
		public Welririx.Core.Result AddAsset()
		{
			return Add();
		}

		/// <summary>
		/// Adds an asset to the database
		/// </summary>
		/// <returns></returns>
		public override Core.Result Add()
		{
			Result rslt = Result.Success;

			// The level-one asset type is forced to complex before the transaction begins,
			// overriding any value the caller set.
			this.AssetTypeLevel1 = ( int ) IAssetLayout.ASSETTYPE_VALUE_COMPLEX;

			// If the transaction cannot begin, base.Add is never called and the BeginTransaction
			// result is returned as is.
			rslt = BeginTransaction( ModInterface.Transaction.AddMethod );
			if ( rslt == Result.Success )
			{
				rslt = base.Add();
				if ( rslt == Result.Success )
				{
					// += combines the commit outcome with the add result, so a failed commit still
					// shows in what the caller gets back.
					rslt += CommitTransaction( ModInterface.Transaction.AddMethod );
				}
				else
				{
					// The rollback result is added to the failed add result so both errors reach
					// the caller. Nothing is committed on this path.
					rslt += RollBackTransaction( ModInterface.Transaction.AddMethod );
				}
			}

			return rslt;
		}

		/// <summary>
		/// Updates an Asset to the database.
		/// </summary>
		/// <returns>Success if the update was successfull, otherwise an error</returns>
		[Obsolete( "This method has been deprecated, use the Update method" )]
		public Welririx.Core.Result UpdateAsset()
		{
			return Update();
		}

		/// <summary>
		/// Updates an asset to the database
		/// </summary>
		/// <returns></returns>
		public override Core.Result Update()
		{
			Result rslt = Result.Success;
			
			// Same pattern as Add: with no transaction, base.Update never runs. Unlike Add, no
			// asset type is set here.
			rslt = BeginTransaction( ModInterface.Transaction.UpdateMethod );
			if ( rslt == Result.Success )
			{
				rslt = base.Update();
				if ( rslt == Result.Success )
				{
					rslt += CommitTransaction( ModInterface.Transaction.UpdateMethod );
				}
				else
				{
					// A failed update is rolled back and the rollback outcome is added to the
					// update error.
					rslt += RollBackTransaction( ModInterface.Transaction.UpdateMethod );
				}
			}

			return rslt;
		}

		#endregion
	}
}
