using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Logging;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// UsageAreaUnitOfMeasure contains all of the business-logic for the UsageAreaUnitOfMeasure entity
	/// </summary>
	[Serializable()]
	public class UsageAreaUnitOfMeasure : UsageAreaUnitOfMeasureBase, IUsageAreaUnitOfMeasure
	{
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public UsageAreaUnitOfMeasure() : base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor for UsageAreaUnitOfMeasure instance.
		/// </summary>
		public UsageAreaUnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		#region Action Methods
		/// <summary>
		/// Add new usageAreaUnitOfMeasure to the database
		/// </summary>
		public override Result Add()
		{
			// Start with a valid result...
			Result oResult = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback so they act
			// on one transaction.
			oResult = BeginTransaction("A_1068_3405");
			// if we are starting the transaction, then continue...
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					// Only a successful AddInternal reaches the commit; any other result rolls the
					// transaction back and keeps the failing result.
					if(oResult.IsSuccess)
						oResult = CommitTransaction("A_1068_3405");
					else
						oResult += RollBackTransaction("A_1068_3405");
				}  
				catch (Exception e)
				{
					oResult += RollBackTransaction("A_1068_3405");
					// The rollback runs before the exception result is added, so the transaction
					// is closed even when AddInternal throws.
					oResult += new Result((long)2031, ResultSeverity.Error, e);
				}  				
			}
			
			// On failure the result holds both the AddInternal or exception error and any rollback
			// error, because later results are added with += rather than replacing the first.
			return oResult;
		}
		
		/// <summary>
		///  Update the database with new values.
		/// </summary>
		public override Result Update()
		{
			// Start with a valid result...
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("U_1068_3405");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if(oResult.IsSuccess)
						oResult = CommitTransaction("U_1068_3405");
					else
						oResult += RollBackTransaction("U_1068_3405");
				}  
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1068_3405");
					// Update uses its own error number and transaction name, so failures can be
					// told apart from Add and Delete.
					oResult += new Result((long)2032, ResultSeverity.Error, e);
				}   				
			}
	
			return oResult;
		}
		
		/// <summary>
		/// Delete the current usageAreaUnitOfMeasure from database...remains in memory!
		/// </summary>
		public override Result Delete()
		{
			// Start with a valid result...
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("D_1068_3405");
			if(oResult.IsSuccess)
			{
				try
				{
					// Deleting removes only the database row; this object keeps its values in
					// memory.
					oResult = DeleteInternal();
					if(oResult.IsSuccess)
						oResult = CommitTransaction("D_1068_3405");
					else
						oResult += RollBackTransaction("D_1068_3405");
				}  
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1068_3405");
					oResult += new Result((long)2033, ResultSeverity.Error, e);
				}  				
			}
	
			return oResult;
		}
		#endregion
	}
}
