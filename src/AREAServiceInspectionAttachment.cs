/*
 * Each write operation on a Service Inspection Attachment runs inside its own named transaction:
 * the transaction is begun, the matching internal base-class operation runs, and the transaction
 * is committed on success or rolled back on failure or exception. Results are combined with += so
 * that a rollback outcome is added to the failure that caused it, rather than replacing it. Add,
 * Update and Delete follow the same pattern and differ only in transaction name, internal call and
 * error code.
 */
#region Using Directives
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Logging;

#endregion


#pragma warning disable 1591 // disable xml comment warnings
namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// This class represents Service Inspection Attachment.
	/// </summary>
    [Serializable]
    public class AREAServiceInspectionAttachment : AREAServiceInspectionAttachmentBase, IAREAServiceInspectionAttachment
    {
        public AREAServiceInspectionAttachment() : base() { }
        /// <summary>
        /// Serialization constructor that hands the stored state to the base class.
        /// </summary>
        public AREAServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Add/Update/Delete
        /// <summary>
        /// Adds a new Service Inspection Attachment, with a transaction.
        /// </summary>
        /// <returns>A successful <see cref="Result"/> if the operation succeeds.</returns> 
        public override Result Add()
        {
            Result returnResult = Result.Success;

            // If the transaction cannot begin, AddInternal is never called and the begin result is
            // returned as is.
            returnResult = this.BeginTransaction("A_1068_6061");
            if (returnResult.IsSuccess)
            {
                try
                {
                    // This assignment replaces the begin result, so only the outcome of the insert
                    // decides between commit and rollback.
                    returnResult = this.AddInternal();

                    // On success, the commit result becomes the return value, so a failed commit
                    // is still reported; on failure, the rollback result is appended to the insert
                    // failure.
                    if (returnResult.IsSuccess)
                        returnResult = this.CommitTransaction("A_1068_6061");
                    else
                        returnResult += this.RollBackTransaction("A_1068_6061");
                }
                catch (Exception ex)
                {
                    // An exception from AddInternal or from the commit skips to here; the rollback
                    // runs first, then an error with code 2031 that carries the exception is
                    // appended.
                    returnResult += this.RollBackTransaction("A_1068_6061");
                    returnResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return returnResult;
        }
        /// <summary>
        /// Updates an existing Service Inspection Attachment, with a transaction.
        /// </summary>
        /// <returns>A successful <see cref="Result"/> if the operation succeeds.</returns> 
        public override Result Update()
        {
            Result returnResult = Result.Success;

            // Same begin, run, then commit-or-rollback sequence as Add, with one transaction name
            // passed to every step.
            returnResult = this.BeginTransaction("U_1068_6061");
            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = this.UpdateInternal();

                    if (returnResult.IsSuccess)
                        returnResult = this.CommitTransaction("U_1068_6061");
                    else
                        returnResult += this.RollBackTransaction("U_1068_6061");
                }
                catch (Exception ex)
                {
                    returnResult += this.RollBackTransaction("U_1068_6061");
                    // An exception during update is reported under code 2032 after the rollback.
                    returnResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return returnResult;
        }
        /// <summary>
        /// Removes an existing Service Inspection Attachment, with a transaction.
        /// </summary>
        /// <returns>A successful <see cref="Result"/> if the operation succeeds.</returns> 
        public override Result Delete()
        {
            Result returnResult = Result.Success;

            // Delete mirrors Add, passing the same name to begin, commit and rollback.
            returnResult = this.BeginTransaction("D_1068_6061");
            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = this.DeleteInternal();

                    if (returnResult.IsSuccess)
                        returnResult = this.CommitTransaction("D_1068_6061");
                    else
                        returnResult += this.RollBackTransaction("D_1068_6061");
                }
                catch (Exception ex)
                {
                    returnResult += this.RollBackTransaction("D_1068_6061");
                    // An exception during delete is reported under code 2033 after the rollback.
                    returnResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return returnResult;
        }
        #endregion
    }
}
#pragma warning restore 1591
