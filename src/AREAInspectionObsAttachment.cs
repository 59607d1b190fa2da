using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.UsageArea
{
    #region AREAInspectionObsAttachment

    /// <summary>
    /// Object AREAInspectionObsAttachment
    /// </summary>
    [Serializable]

    public class AREAInspectionObsAttachment : AREAInspectionObsAttachmentBase, IAREAInspectionObsAttachment, IAREAInspectionObsAttachmentBase
    {

        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AREAInspectionObsAttachment() : base()
        {
        }

        /// <summary>
        /// Internal constructor called during deserialization from the .NET remoting framework. Not recommended for use.
        /// </summary>
        /// <param name="info"> contains information to use when serializing or deserializing.</param>
        /// <param name="context">Describes the source and destination of a serialized stream specified by a SerializationInfo object.</param>
        public AREAInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Methods

#region InsertUpdateDelete

            /// <summary>
            /// Inserts the object into the database if the object is new and then associates the unique identifier with the object.
            /// </summary>
        public override Result Add()
        {

            Result rslt = Result.Success;
            // The same transaction name must be passed to Begin, Commit and RollBack; if the names
            // differ, the commit or rollback would not refer to the transaction opened here.
            rslt = this.BeginTransaction("A_1068_8685");

            // If the transaction cannot be started, AddInternal never runs and the failed begin
            // result is returned as is.
            if(rslt.IsSuccess)
            {
                try
                {
                    rslt = this.AddInternal();
                    if(rslt.IsSuccess)
                    {
                        // The commit result replaces rslt, so a failed commit is returned as the
                        // outcome even though AddInternal succeeded.
                        rslt = this.CommitTransaction("A_1068_8685");
                    }
                    else
                    {
                        // Appending with += keeps the original failure and adds the rollback
                        // outcome, so the caller sees why the add failed even if the rollback also
                        // fails.
                        rslt += this.RollBackTransaction("A_1068_8685");
                        return rslt;
                    }
                }
                catch (Exception e)
                {
                    rslt += this.RollBackTransaction("A_1068_8685");
                    // An exception from AddInternal is wrapped as error 2031 after the rollback,
                    // so Add reports failure through the Result instead of throwing.
                    rslt += new Result(2031L,ResultSeverity.Error, e);
                    return rslt;
                }

            }
            return rslt;

        }

            /// <summary>
            /// Saves the object to the database
            /// </summary>
        public override Result Update()
        {

            Result rslt = Result.Success;
            rslt = this.BeginTransaction("U_1068_8685");

            if(rslt.IsSuccess)
            {
                try
                {
                    rslt = this.UpdateInternal();
                    if(rslt.IsSuccess)
                    {
                        rslt = this.CommitTransaction("U_1068_8685");
                    }
                    else
                    {
                        // This keeps the UpdateInternal failure and adds the rollback result to it
                        // rather than replacing it.
                        rslt += this.RollBackTransaction("U_1068_8685");
                        return rslt;
                    }
                }
                catch(Exception e)
                {
                    rslt += this.RollBackTransaction("U_1068_8685");
                    // Error 2032 marks an exception raised during Update, as 2031 does for Add and
                    // 2033 for Delete.
                    rslt += new Result(2032L,ResultSeverity.Error,e);
                    return rslt;
                }
            }
            return rslt;

        }

            /// <summary>
            /// Deletes the object from the database
            /// </summary>
        public override Result Delete()
        {

            Result rslt = Result.Success;
            rslt = this.BeginTransaction("D_1068_8685");

            if(rslt.IsSuccess)
            {   
                try
                {
                    rslt = this.DeleteInternal();
                    if(rslt.IsSuccess)
                    {
                        rslt = this.CommitTransaction("D_1068_8685");
                    }
                    else
                    {
                        // This keeps the DeleteInternal failure and adds the rollback result to
                        // it, so a failed delete leaves no partial change committed.
                        rslt += this.RollBackTransaction("D_1068_8685");
                        return rslt;
                    }
                }
                catch(Exception e)
                {
                    rslt += this.RollBackTransaction("D_1068_8685");
                    // Error 2033 marks an exception raised during Delete; it is added after the
                    // rollback result.
                    rslt += new Result(2033L, ResultSeverity.Error,e);
                    return rslt;
                }
            }
            return rslt;


        }

#endregion

        #endregion
    }

    #endregion
}
