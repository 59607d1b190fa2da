/*
 * Runs each add, update and delete of an inspection-type observation inside a named transaction.
 * The transaction is begun first, then the base class's internal operation runs, and the
 * transaction is committed on success or rolled back on failure or exception. Results are combined
 * with += so a rollback outcome and any error are appended to the failure that caused them. The
 * deprecated CreateInspObservation and UpdateInspObservation forward to Add and Update.
 */
namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	[Serializable]
	public class CPLXServiceInspectionTypeObservation : CPLXServiceInspectionTypeObservationBase, ICPLXServiceInspectionTypeObservation, ICPLXServiceInspectionTypeObservationBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		public CPLXServiceInspectionTypeObservation()
		{
		}

		public CPLXServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			// Forwards to Add, so callers of the deprecated name still get the transaction
			// handling.
			return this.Add();
		}

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot be started, AddInternal never runs and the begin failure
			// is returned as is.
			result = base.BeginTransaction("A_1068_8600");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// On success the result is replaced by the commit result, so a failed
						// commit is what the caller sees.
						result = base.CommitTransaction("A_1068_8600");
					}
					else
					{
						// The += keeps the AddInternal failure and appends the rollback outcome to
						// it.
						result += base.RollBackTransaction("A_1068_8600");
					}
				}
				catch (Exception exception)
				{
					// Rollback comes before the error is recorded, so the transaction is closed
					// even when AddInternal throws.
					result += base.RollBackTransaction("A_1068_8600");
					// Error 2031 carries the caught exception, and Update and Delete use 2032 and
					// 2033 with their own transaction names.
					result += new Result(2031L, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return this.Update();
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("U_1068_8600");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1068_8600");
					}
					else
					{
						result += base.RollBackTransaction("U_1068_8600");
					}
				}
				catch (Exception exception)
				{
					result += base.RollBackTransaction("U_1068_8600");
					result += new Result(2032L, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("D_1068_8600");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1068_8600");
					}
					else
					{
						result += base.RollBackTransaction("D_1068_8600");
					}
				}
				catch (Exception exception)
				{
					result += base.RollBackTransaction("D_1068_8600");
					result += new Result(2033L, ResultSeverity.Error, exception);
				}
			}
			return result;
		}
	}
}
