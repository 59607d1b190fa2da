using System;
using System.Xml.Serialization ;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Represents the UsageArea asset which inherits from the CompoundAsset in the Asset Management package.
	/// </summary>
	/// <remarks>
	/// Common tasks with this asset include:
	/// <para><b>Adding</b> a new asset</para>
	/// <para><b>Updating</b> an existing asset</para>
	/// </remarks>
	[Serializable]
	public class UsageArea : UsageAreaBase, IUsageArea
	{
		/// <summary>
		/// Creates a new instance of the UsageArea class.
		/// </summary>
		public UsageArea() : base()
		{
		}

		/// <summary>
		/// The contructor is for internal use only
		/// </summary>
		public UsageArea(SerializationInfo info,StreamingContext context): base(info,context)
		{
		}


		/// <summary>
		/// Association to AssetCollection. 
		/// </summary>
		/// <remarks>
		/// Access associated children. 
		/// </remarks>
		public IAssetCollection AssociatedAssets
		{
			get
			{
				IComponent childComponent;
				
				Result result = GetChild( "Welririx.AssetManagement.AssetCollection", "Asset", out childComponent );
					
				// Code 30 (NoDataFound, per the existing note) means no stored children came back,
				// so the new collection is given this asset's COMPKEY as its UsageArea link before
				// it is returned.
				if( result[0].Code == Core.ResultCode.CannotLoadChild ) // NoDataFound 
				{  
					((IAssetCollectionBase)(IAssetCollection)childComponent).UsageArea = (int)GetDataValue( "COMPKEY" );
				}
				
				return (IAssetCollection) childComponent;
			}
		}

		/// <summary>
		/// Composition to AREAServiceInspectionCollection. 
		/// </summary>
		/// <remarks>
		/// Access contained children. 
		/// Composition to AREAServiceInspectionCollection is <see cref="Welririx.Core.Business.Composition"/>.
		/// </remarks>
		public IAREAServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent childComponent;
			
				Result result = GetChild( "Welririx.AssetManagement.UsageArea.AREAServiceInspectionCollection", "ServiceInspections", out childComponent );
				
				// On NoDataFound the empty collection is tied to this asset through its COMPKEY,
				// so inspections added to it belong to this usage area.
				if( result[0].Code == Core.ResultCode.CannotLoadChild ) // NoDataFound 
				{  
					((IAREAServiceInspectionCollectionBase)(IAREAServiceInspectionCollection) childComponent).Asset = (int) GetDataValue( "COMPKEY" );					
				}
				
				return (IAREAServiceInspectionCollection) childComponent;			
			}
		}		


		/// <summary>
		/// Overrides method in base class to check for associated children in database.
		/// </summary>
		override protected Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
					
			// Each property is assigned to itself before the base check runs, so any side effect
			// of the getters and setters happens before the children are checked.
			this.StreetSegment = StreetSegment;
			this.Intersection = Intersection;
						
			result = base.CheckChildrenInDatabase();
			
			return result;		
		}

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAsset()
		{
			return Update();
		}
	
		public override Result Add()
		{
			Result result = Result.Success;
			// Required to tell the asset management framework what type of asset we are.
            ((IAssetTypeBase)AssetType).AssetType = 109;
			// The base add runs inside the "AddAsset" transaction, which is committed only when it
			// succeeds and rolled back otherwise.
			result = BeginTransaction( "AddAsset" );
			
			if( result.IsSuccess )
			{
				result = base.Add();

				if( result.IsSuccess )
				{
					// The commit or rollback outcome is added to the base result, so a failure at
					// that step also shows up for the caller.
					result +=  CommitTransaction( "AddAsset" );
				}
				else
				{
					result += RollBackTransaction( "AddAsset" );
				}
			}

			return result;
		}	
		
		public override Result Update()
		{
			Result result = Result.Success;
		
			// This follows the same order as Add under "UpdateAsset", but it does not set the
			// asset type again.
			result = BeginTransaction( "UpdateAsset" );

			if( result.IsSuccess )
			{
				result = base.Update();

				if( result.IsSuccess )
				{
					result +=  CommitTransaction( "UpdateAsset" );
				}
				else
				{
					result += RollBackTransaction( "UpdateAsset" );
				}
			}

			return result;
		}
	}
}
