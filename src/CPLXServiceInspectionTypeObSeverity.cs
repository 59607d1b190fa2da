namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>
	/// Business entity CPLXServiceInspectionTypeObSeverity.
	/// </summary>
	[Serializable]
	public class CPLXServiceInspectionTypeObSeverity : CPLXServiceInspectionTypeObSeverityBase, ICPLXServiceInspectionTypeObSeverity
	{
		#region "Constructors"

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CPLXServiceInspectionTypeObSeverity() : base()
		{
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CPLXServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region "Business Methods"

		/// <summary>
		/// This has been deprecated, use the Add method.
		/// </summary>
		/// <returns>The result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			// Kept so older callers still get the same transactional insert; any change to Add
			// applies here too.
			return this.Add();
		}

		/// <summary>
		/// This method handles the adding of new data, wraps the insert into a transaction.
		/// </summary>
		/// <returns>A result object</returns>
		public override Result Add()
		{
			Result retval = Result.Success;
			// The transaction name must match the one passed to commit and rollback below, or the
			// pair will not close the same transaction.
			retval = this.BeginTransaction("A_1068_8548");
			if (retval.IsSuccess)
			{
				try
				{
					// Only the insert itself runs inside the try; if BeginTransaction fails,
					// nothing is attempted and that failure is returned as is.
					retval = this.AddInternal();
					if (retval.IsSuccess)
					{
						retval = this.CommitTransaction("A_1068_8548");
					}
					else
					{
						// The rollback result is appended with += so the insert's own failure
						// stays in the returned result.
						retval += this.RollBackTransaction("A_1068_8548");
					}
				}
				catch (Exception ex)
				{
					retval += this.RollBackTransaction("A_1068_8548");
					// An exception is reported as error 2031 after the rollback, so the caller
					// sees both the rollback outcome and the cause.
					retval += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return retval;
		}

		/// <summary>
		/// This method handles the updating of existing data, wraps the update into a transaction.
		/// </summary>
		/// <returns>A result object</returns>
		public override Result Update()
		{
			Result retval = Result.Success;
			retval = this.BeginTransaction("U_1068_8548");
			if (retval.IsSuccess)
			{
				try
				{
					retval = this.UpdateInternal();
					if (retval.IsSuccess)
					{
						retval = this.CommitTransaction("U_1068_8548");
					}
					else
					{
						retval += this.RollBackTransaction("U_1068_8548");
					}
				}
				catch (Exception ex)
				{
					retval += this.RollBackTransaction("U_1068_8548");
					// Same pattern as Add, with error 2032 marking a failed update.
					retval += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return retval;
		}

		/// <summary>
		/// This method handles the deleting of existing data, wraps the delete into a transaction.
		/// </summary>
		/// <returns>A result object</returns>
		public override Result Delete()
		{
			Result retval = Result.Success;
			retval = this.BeginTransaction("D_1068_8548");
			if (retval.IsSuccess)
			{
				try
				{
					retval = this.DeleteInternal();
					if (retval.IsSuccess)
					{
						retval = this.CommitTransaction("D_1068_8548");
					}
					else
					{
						retval += this.RollBackTransaction("D_1068_8548");
					}
				}
				catch (Exception ex)
				{
					retval += this.RollBackTransaction("D_1068_8548");
					// Same pattern as Add, with error 2033 marking a failed delete.
					retval += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return retval;
		}
		#endregion
	}
}
