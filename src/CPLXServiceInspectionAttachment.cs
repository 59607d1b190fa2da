/*
 * Runs each of Add, Update and Delete of the inspection attachment inside its own named
 * transaction. Each method begins the transaction, calls the matching internal operation from the
 * base class, commits when that succeeds and rolls back when it fails or throws. Failures are
 * reported through the returned Result rather than as exceptions, with a distinct error code per
 * operation.
 */
using System;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using System.Data.SqlClient;
using Welririx.Core.Logging;
using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	[Serializable()]
	public class CPLXServiceInspectionAttachment : CPLXServiceInspectionAttachmentBase, ICPLXServiceInspectionAttachment
	{
        public CPLXServiceInspectionAttachment() 
        {
       }

       /// <summary>
       /// Serialization constructor; restoring state is left entirely to the base constructor.
       /// </summary>
       public CPLXServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
           : base(info, context)
       { }

        public override Result Add()
        {
            Result Result1 = Result.Success;
            // If the transaction cannot be started, its failed Result is returned and AddInternal
            // is never called.
            Result1 = this.BeginTransaction("A_1068_6047");
            if(Result1.IsSuccess)
            {
                try {
                    Result1 = this.AddInternal();
                    if(Result1.IsSuccess)
                    {
                        // The commit outcome replaces the add outcome, so a failed commit is what
                        // the caller receives.
                        Result1 = this.CommitTransaction("A_1068_6047");
                    }
                    else
                    {
                        // Using += keeps the AddInternal failure and appends the rollback outcome
                        // to it.
                        Result1 += this.RollBackTransaction("A_1068_6047");
                    }
                } catch (Exception e) {
                    // Whatever Result1 held when the exception was thrown is kept, then the
                    // rollback outcome and error 2031 wrapping the exception are appended.
                    Result1 += this.RollBackTransaction("A_1068_6047");
                    Result1 += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return Result1;
        }

        public override Result Update()
        {
            Result Result1 = Result.Success;
            // Same begin, run, commit-or-rollback sequence as Add, under its own transaction name,
            // with error 2032 on an exception.
            Result1 = this.BeginTransaction("U_1068_6047");
            if(Result1.IsSuccess)
            {
                try {
                    Result1 = this.UpdateInternal();
                    if(Result1.IsSuccess)
                    {
                        Result1 = this.CommitTransaction("U_1068_6047");
                    }
                    else
                    {
                        Result1 += this.RollBackTransaction("U_1068_6047");
                    }
                } catch (Exception e) {
                    Result1 += this.RollBackTransaction("U_1068_6047");
                    Result1 += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return Result1;
        }

        public override Result Delete()
        {
            Result Result1 = Result.Success;
            // Same sequence again for deletion, reporting error 2033 on an exception.
            Result1 = this.BeginTransaction("D_1068_6047");
            if(Result1.IsSuccess)
            {
                try {
                    Result1 = this.DeleteInternal();
                    if(Result1.IsSuccess)
                    {
                        Result1 = this.CommitTransaction("D_1068_6047");
                    }
                    else
                    {
                        Result1 += this.RollBackTransaction("D_1068_6047");
                    }
                } catch (Exception e) {
                    Result1 += this.RollBackTransaction("D_1068_6047");
                    Result1 += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return Result1;
        }
	}
}
