/*
 * Runs each inherited add, update and delete inside its own named transaction, committing only
 * when the inner operation reports success and rolling back otherwise. All three follow one path:
 * begin the transaction, call the matching internal method, then commit or roll back under the
 * same name. An exception from the inner step or the commit triggers a rollback and is folded into
 * the returned Result with an operation-specific error code.
 */
using System;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Resources;
using System.Runtime.Serialization;
using Welririx.Core;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace Welririx.AssetManagement.UsageArea
{
    /// <summary>
    /// Generated Code. This source code is not designed to be modified. Any changes will be overwritten during a maintenance upgrade. 
    /// </summary>
    [Serializable()]
    public class UsageAreaOwnership : Welririx.AssetManagement.UsageArea.UsageAreaOwnershipBase, Welririx.AssetManagement.UsageArea.IUsageAreaOwnership
    {
        #region Constructors
        
        /// <summary>
        /// Parameterless constructor; all setup is left to the base constructor.
        /// </summary>
        public UsageAreaOwnership() : base()
        {
        }
        
        /// <summary>
        /// Deserialization constructor; the serialized state is handed to the base class.
        /// </summary>
        public UsageAreaOwnership(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion Constructors
    
        #region Methods
        
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result result = Result.Success;
            // If the transaction cannot start, AddInternal is skipped and the failing Result from
            // BeginTransaction is returned unchanged.
            result = BeginTransaction("A_1068_3304");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit's Result replaces the AddInternal success, so a failed commit
                        // is what the caller sees.
                        result = CommitTransaction("A_1068_3304");
                    }
                    else
                    {
                        // += keeps the AddInternal failure and appends the rollback outcome, so
                        // both reach the caller.
                        result += RollBackTransaction("A_1068_3304");
                    }
                }
                catch (Exception ex)
                {
                    // The rollback runs first, and the caught exception is then added as error
                    // 2031.
                    result += RollBackTransaction("A_1068_3304");
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Result.Success;
            // Update repeats Add's pattern under its own transaction name, and exceptions become
            // error 2032.
            result = BeginTransaction("U_1068_3304");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1068_3304");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1068_3304");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1068_3304");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Result.Success;
            // Delete repeats the same pattern, and exceptions become error 2033.
            result = BeginTransaction("D_1068_3304");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1068_3304");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1068_3304");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1068_3304");
                    result += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion Methods
    }
}
