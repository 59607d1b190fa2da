using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Diagnostics.CodeAnalysis;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Represents one row in the CPLXServiceInspectionTypeComp table within the database.
	/// </summary>
	[Serializable()]
	public  class CPLXServiceInspectionTypeComp : CPLXServiceInspectionTypeCompBase, ICPLXServiceInspectionTypeComp
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public CPLXServiceInspectionTypeComp() : base ()
		{
		}
		
		/// <summary>
		/// Constructs a <see cref="CPLXServiceInspectionTypeComp"/> object from a <see cref="SerializationInfo"/> and <see cref="StreamingContext"/> object.
		/// </summary>
		/// <param name="info"> A <see cref="SerializationInfo"/> object that contains all required data.</param>			
		/// <param name="context"> A <see cref="StreamingContext"/> object, providing the context of the serialization.</param>
		public  CPLXServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		/// <summary>
		/// Adds this row to the database with all current values.
		/// </summary>	
		/// <returns>- Result.Success: When the add operation was successful.<br/>
		/// - Non Success, critical: When an unexpected problem was encountered.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink()
		{
			// Delegates to Add so the call still runs inside a transaction.
			return this.Add();
		}

		/// <summary>
		/// Updates the database with the current values of this row. 
		/// </summary>	
		/// <returns>- Result.Success: When the add operation was successful.<br/>
		/// - Non Success, critical: When an unexpected problem was encountered.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink()
		{
			// Delegates to Update so the call still runs inside a transaction.
			return this.Update();
		}

		/// <summary>
		/// Deletes this row from the database.
		/// </summary>	
		/// <returns>- Result.Success: When the Delete operation was successful.<br/>
		/// - Non Success,critical: When an unexpected problem was encountered.
		/// </returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink()
		{
			// Delegates to Delete so the call still runs inside a transaction.
			return this.Delete();				
		}

		/// <summary>
		/// Wraps AddInternal in its own transaction. An exception is caught, rolled back and
		/// returned as critical result 2031 rather than rethrown.
		/// </summary>
		public override Result Add()
		{
			Result res = Result.Success;
			
			//append the bbp to the result
			res = this.BeginTransaction("A_1068_8293");

			// If the transaction could not be started, nothing is written and no rollback is
			// attempted; the begin result is returned as is.
			if(res.IsSuccess)
			{
				// The tag passed to begin, commit and rollback must be the same string in all
				// three calls; each operation uses its own tag (A_, U_, D_).
				try
				{
					//add the row
					res = AddInternal();

					// On failure the rollback result is added to the internal result with +=, so
					// the caller sees both; on success the commit result replaces it, so a failed
					// commit is reported even though the row step succeeded.
					if(res.IsSuccess)
					{
						//commit the changes
						res = this.CommitTransaction("A_1068_8293");
					}
					else
					{
						//rollback the transaction
						res += this.RollBackTransaction("A_1068_8293");
					}
				}
				catch (Exception ex)
				{
					//rollback the transaction
					res += this.RollBackTransaction("A_1068_8293");

					//update the result
					res += new Result(2031, ResultSeverity.Critical, ex);
				}
			}
			
			//return the result
			return res;
		}
				
		/// <summary>
		/// Same pattern as Add with tag U_1068_8293; an exception becomes critical result 2032.
		/// </summary>
		public override Result Update()
		{
			Welririx.Core.Result res = Welririx.Core.Result.Success;
			
			//append the bbp to the result
			res = this.BeginTransaction("U_1068_8293");

			if(res.IsSuccess)
			{
				try
				{
					//update the row
					res = UpdateInternal();

					if(res.IsSuccess)
					{
						//commit the changes
						res = this.CommitTransaction("U_1068_8293");
					}
					else
					{
						//rollback the transaction
						res += this.RollBackTransaction("U_1068_8293");
					}				
				}
				catch (Exception ex)
				{
					//rollback the transaction
					res += this.RollBackTransaction("U_1068_8293");

					//update the result
					res += new Result(2032, ResultSeverity.Critical, ex);
				}
			}
			
			//return the result
			return res;
		}
		
		/// <summary>
		/// Same pattern as Add with tag D_1068_8293; an exception becomes critical result 2033.
		/// </summary>
		public override Result Delete()
		{
			Welririx.Core.Result res = Welririx.Core.Result.Success;
			
			//append the bbp to the result
			res = this.BeginTransaction("D_1068_8293");

			if(res.IsSuccess)
			{
				try
				{
					//delete the row
					res = DeleteInternal();

					if(res.IsSuccess)
					{
						//commit the changes
						res = this.CommitTransaction("D_1068_8293");
					}
					else
					{
						//rollback the transaction
						res += this.RollBackTransaction("D_1068_8293");
					}
				}
				catch (Exception ex)
				{
					//rollback the transaction
					res += this.RollBackTransaction("D_1068_8293");

					//update the result
					res += new Result(2033, ResultSeverity.Critical, ex);
				}
			}

			//return the result
			return res;
		}
	}
}
