/*
 * Runs each add, update and delete of this link record inside its own named transaction, with the
 * work itself done by the matching Internal method. Each method begins the transaction and runs
 * the Internal step. It commits if that step succeeds and rolls back if it fails or throws,
 * gathering every outcome into one Result with the + operator. The obsolete methods only forward
 * to the current ones.
 */
namespace Welririx.AssetManagement.UsageArea
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    
    
    [Serializable()]
    public class AREALinkComponent : AREALinkComponentBase, IAREALinkComponent
    {
        
        public AREALinkComponent()
        {
        }
        
        /// <summary>
        /// Serialization constructor; it hands all state to the base class because this class
        /// declares no fields of its own.
        /// </summary>
        public AREALinkComponent(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Kept under the old name; it forwards to Add, so callers still get the full transaction
        /// handling.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent()
        {
            return Add();
        }
        
        /// <summary>
        /// Deletes this AREALinkComponent
        /// </summary>
        /// <returns>
        /// Success:  Result returned from Component.Delete() 
        /// </returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteLinkComponent()
        {
            return Delete();
        }
        
        /// <summary>
        /// Forwards to Update, so the same begin, commit or rollback sequence applies.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result UpdateLinkComponent()
        {
            return Update();
        }
        
        /// <summary>
        /// Adds this AREALinkComponent
        /// </summary>
        /// <returns>
        /// Success:  Result returned from Component.Add()
        /// Failure:
        ///   7996999 an exception was thrown - Message contains the exception message.
        /// </returns>
        public override Result Add()
        {
            // If the transaction cannot begin, this Result is returned unchanged and no commit or
            // rollback is attempted.
            Result cReturn = BeginTransaction("AddLinkComponent");
            if (cReturn.IsSuccess)
            {
                try
                {
                    // Assignment replaces the begin result; later steps append with +=, so the
                    // caller sees the internal outcome followed by the commit or rollback outcome.
                    cReturn = AddInternal();
                    if (cReturn.IsSuccess)
                    {
                        cReturn += CommitTransaction("AddLinkComponent");
                    }
                    else
                    {
                        // A failed internal step may have written part of its work, so the open
                        // transaction is rolled back rather than left pending.
                        cReturn += RollBackTransaction("AddLinkComponent");
                    }
                }
                catch (Exception e)
                {
                    // If AddInternal throws, cReturn still holds the begin result, so the caller
                    // gets that, the rollback outcome and code 7996999 with the exception message.
                    // A throw from CommitTransaction also lands here and is rolled back.
                    cReturn += RollBackTransaction("AddLinkComponent");
                    cReturn += new Result(7996999, ResultSeverity.Error, e.Message, e);
                }
            }
            return cReturn;
        }
        
        /// <summary>
        /// Updates this AREALinkComponent 
        /// </summary>
        /// <returns>
        /// Success:  Result returned from Component.Update()
        /// Failure:
        ///   7996997 an exception was thrown - Message contains the exception message.
        ///  </returns>
        public override Result Update()
        {
            // Same sequence as Add under the transaction name UpdateLinkComponent; exceptions are
            // reported as 7996997.
            Result cReturn = BeginTransaction("UpdateLinkComponent");
            if (cReturn.IsSuccess)
            {
                try
                {
                    cReturn = UpdateInternal();
                    if (cReturn.IsSuccess)
                    {
                        cReturn += CommitTransaction("UpdateLinkComponent");
                    }
                    else
                    {
                        cReturn += RollBackTransaction("UpdateLinkComponent");
                    }
                }
                catch (Exception e)
                {
                    cReturn += RollBackTransaction("UpdateLinkComponent");
                    cReturn += new Result(7996997, ResultSeverity.Error, e.Message, e);
                }
            }
            return cReturn;
        }
        
        /// <summary>
        /// Deletes this AREALinkComponent 
        /// </summary>
        /// <returns>
        /// Success:  Result returned from Component.Delete()
        /// Failure:
        ///   7996998 an exception was thrown - Message contains the exception message.
        /// </returns>
        public override Result Delete()
        {
            // Same sequence as Add under the transaction name DeleteLinkComponent; exceptions are
            // reported as 7996998.
            Result cReturn = BeginTransaction("DeleteLinkComponent");
            if (cReturn.IsSuccess)
            {
                try
                {
                    cReturn = DeleteInternal();
                    if (cReturn.IsSuccess)
                    {
                        cReturn += CommitTransaction("DeleteLinkComponent");
                    }
                    else
                    {
                        cReturn += RollBackTransaction("DeleteLinkComponent");
                    }
                }
                catch (Exception e)
                {
                    cReturn += RollBackTransaction("DeleteLinkComponent");
                    cReturn += new Result(7996998, ResultSeverity.Error, e.Message, e);
                }
            }
            return cReturn;
        }
    }
}
