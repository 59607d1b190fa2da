using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Defines the business component object: UsageAreaSubArea
	/// </summary>
	/// <Remarks>
	/// This component inherits from UsageAreaSubAreaBase.
	/// To add unique code or override base code, modify this file.
	/// </Remarks>
	[Serializable]
	public class UsageAreaSubArea : UsageAreaSubAreaBase, IUsageAreaSubArea
	{
		#region Declarations and Constructors
		/// <summary>
		/// UsageAreaSubArea Public Constructor only intended to be used by iMpower framework
		/// </summary>
		public UsageAreaSubArea()
		{
		}
		
		/// <summary>
		/// Constructor.  Called by framework when deserializing obj
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		public UsageAreaSubArea(SerializationInfo info,
					StreamingContext context)
				: base(info, context)
		{
		}
		#endregion //Declarations and Constructors

		#region Standard Component Methods
		/// <summary>
		/// Public method Add.
		/// </summary>
		/// <remarks>
		/// Public method to add internally. This method opens connection and sets the values.
		/// This method uses Data Transactions. Hence When used for Components containing 
		/// component arrays it would add all the Data for individual Component Arrays Components also.
		/// </remarks>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// The same transaction name is passed to begin, commit and rollback; change all of
			// them together or the commit and rollback will not match this transaction.
			oResult = BeginTransaction("A_1068_3306");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1068_3306");
					}
					else
					{
						// A failed AddInternal result is kept and the rollback result is appended
						// to it, so the caller sees both the original failure and any rollback
						// failure.
						oResult += RollBackTransaction("A_1068_3306");
					}
				}
				catch(System.Exception oException)
				{
					// An exception is turned into a 2031 error result after rolling back, so Add
					// returns a Result instead of throwing out of the transaction.
					oResult += RollBackTransaction("A_1068_3306");
					oResult += new Result(2031, ResultSeverity.Error, oException);
				}
			}//end if BeginTransaction()
			// If BeginTransaction fails, nothing is attempted and its failure result is returned
			// unchanged.
			return oResult;
		}

		/// <summary>
		/// Public method Update.
		/// </summary>
		/// <remarks>
		/// Public method to update internally. This method opens connection and sets the values.
		/// This method uses Data Transactions. Hence When used for Components containing 
		/// component arrays it would update all the Data for individual Component Arrays Components also.
		/// </remarks>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Update follows the same pattern as Add under its own transaction name, reporting
			// exceptions as error 2032.
			oResult = BeginTransaction("U_1068_3306");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1068_3306");
					}
					else
					{
						oResult += RollBackTransaction("U_1068_3306");
					}
				}
				catch(System.Exception oException)
				{
					oResult += RollBackTransaction("U_1068_3306");
					oResult += new Result(2032, ResultSeverity.Error, oException);
				}
			}//end if BeginTransaction()
			return oResult;
		}

		/// <summary>
		/// Public method Delete.
		/// </summary>
		/// <remarks>
		/// Public method to delete internally. This method opens connection and sets the values.
		/// This method uses Data Transactions. Hence When used for Components containing 
		/// component arrays it would delete all the Data for individual Component Arrays Components also.
		/// </remarks>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			// Delete follows the same pattern under its own transaction name, reporting exceptions
			// as error 2033.
			oResult = BeginTransaction("D_1068_3306");
			if (oResult.IsSuccess)
			{
				try
				{
					// Any failure result or exception from DeleteInternal rolls the transaction
					// back, so a partial delete is not committed.
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1068_3306");
					}
					else
					{
						oResult += RollBackTransaction("D_1068_3306");
					}
				}
				catch(System.Exception oException)
				{
					oResult += RollBackTransaction("D_1068_3306");
					oResult += new Result(2033, ResultSeverity.Error, oException);
				}
			}//end if BeginTransaction()
			return oResult;
		}
		#endregion //Standard Component Methods
	}//end of class UsageAreaSubArea
}//end of namespace Welririx.AssetManagement.UsageArea
