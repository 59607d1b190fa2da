/*
 * Saves, changes and deletes a link record between a service inspection type and an inspection
 * detail, with each step in its own named database transaction. Add, Update and Delete follow one
 * pattern: begin the transaction, run the matching internal operation, commit if it succeeds, or
 * roll back if it fails or throws. The three obsolete link methods just forward to these
 * operations.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;


namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Re-generated Business Class for SQL2005 [CPLXSERVICEINSPTYPEDETAIL].
	/// </summary>

	[Serializable()]
	public class CPLXServiceInspectionTypeDetail: CPLXServiceInspectionTypeDetailBase
		, ICPLXServiceInspectionTypeDetail
	{
		#region Constructors

		public CPLXServiceInspectionTypeDetail()
		{
		}

		/// <summary>
		/// Deserialization constructor: passes the serialized state to the base class unchanged.
		/// </summary>
		public CPLXServiceInspectionTypeDetail(
			SerializationInfo info
			, StreamingContext context
			)
			:
			base(info, context)
			{}
		#endregion

		#region Methods:

		#region Static Methods
		/// <summary>
		/// Kept for older callers; it behaves exactly like Add, including its transaction handling.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		#endregion

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, that failure is returned right away, and neither
			// AddInternal nor a rollback runs.
			result = BeginTransaction("A_1068_6053");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the insert result, so a failed commit is what
						// the caller gets back, and no rollback follows it.
						result = CommitTransaction("A_1068_6053");
					}
					else
					{
						// += joins the rollback outcome to the failed insert result, so the caller
						// sees both.
						result += RollBackTransaction("A_1068_6053");
					}
				}
				catch (Exception ex)
				{
					// After an exception, the rollback outcome and error 2031, which carries the
					// exception, are added to the current result.
					result += RollBackTransaction("A_1068_6053");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1068_6053");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1068_6053");
					}
					else
					{
						result += RollBackTransaction("U_1068_6053");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1068_6053");
					// Same pattern as Add; error 2032 marks an exception thrown during the update.
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;

		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1068_6053");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1068_6053");
					}
					else
					{
						result += RollBackTransaction("D_1068_6053");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1068_6053");
					// Error 2033 marks an exception thrown during the delete, added after the
					// rollback outcome.
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
}
