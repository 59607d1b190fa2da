/*
 * Wraps the inherited add, update and delete operations each in its own named database
 * transaction. The transaction is committed when the inner operation succeeds and rolled back when
 * it fails or throws. Results are combined with +=, so rollback and exception details are appended
 * to the failure result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.CompilerServices;

namespace Welririx.AssetManagement.UsageArea
{
	[Serializable]
	public class AREAComponentType : AREAComponentTypeBase, IAREAComponentType
	{
		public AREAComponentType()
		{
		}

		// Constructor lets us indicate the component is being serialized.
		// Do not remove this constructor! For internal use only!
		public AREAComponentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{			
		}

		/// <summary>
		/// If BeginTransaction fails, its result is returned and AddInternal never runs. A failed
		/// commit is returned as is, with no rollback. An exception returns the rollback result
		/// plus an error result carrying the exception under code 2031.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1068_7854");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("A_1068_7854");
					}
					else
					{
						result += RollBackTransaction("A_1068_7854");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("A_1068_7854");
					result += new Result(2031,ResultSeverity.Error,exception);
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the Add pattern under its own transaction name, with exception code 2032.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1068_7854");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1068_7854");
					}
					else
					{
						result += RollBackTransaction("U_1068_7854");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("U_1068_7854");
					result += new Result(2032,ResultSeverity.Error,exception);
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the Add pattern under its own transaction name, with exception code 2033.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1068_7854");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1068_7854");
					}
					else
					{
						result += RollBackTransaction("D_1068_7854");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("D_1068_7854");
					result += new Result(2033,ResultSeverity.Error,exception);
				}
			}
			return result;
		}
	}
}
