/*
 * Saves, updates and deletes one inspection observation row, wrapping each write in a named
 * transaction. Add and Update first run the shared observation-distance validation on this object,
 * and they open a transaction only if that step succeeds; Delete goes straight to its transaction.
 * Inside the transaction, the base class's internal write runs, and then the transaction is
 * committed on success or rolled back on failure or exception. Each outcome is merged into the
 * returned Result. The two obsolete methods simply forward to Add and Update.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Transactions;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea 
{
	/// <summary>
	/// Customizable business object meant for one row of data from the CPLXSERVINSPOB table.
	/// </summary>
	[Serializable]
    public class CPLXServiceInspectionObservation : CPLXServiceInspectionObservationBase, ICPLXServiceInspectionObservation
    {
        #region Constructors

        public CPLXServiceInspectionObservation()
        {
        }

        /// <summary>
        /// Deserialization constructor; all restored state is handled by the base class.
        /// </summary>
        public CPLXServiceInspectionObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Method to create CPLXServiceInspectionObservation.
        /// </summary>
        /// <returns>A Result object indicating success or failure.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            // Forwards to Add, so it gets the same validation and transaction handling.
            return Add();
        }

        /// <summary>
        /// Method to update CPLXServiceInspectionObservation.
        /// </summary>
        /// <returns>A Result object indicating success or failure.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            return Update();
        }

        public override Result Add()
        {
            Result res = Result.Success;
            // Validation runs before any transaction is opened, so a rejected observation never
            // starts one and its failure Result is returned as is. Whatever this call changes on
            // the object is already in place when AddInternal writes it.
            res = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (res.IsSuccess)
            {
                // The same transaction name is passed to begin, commit and rollback, so all three
                // must be changed together.
                res = base.BeginTransaction("A_1068_8867");
                if (res.IsSuccess)
                {
                    try
                    {
                        res = base.AddInternal();
                        if (res.IsSuccess)
                        {
                            res = base.CommitTransaction("A_1068_8867");
                        }
                        else
                        {
                            // Using += keeps the AddInternal failure and appends the rollback
                            // outcome, so callers see both.
                            res += base.RollBackTransaction("A_1068_8867");
                        }
                    }
                    catch (Exception ex)
                    {
                        res += base.RollBackTransaction("A_1068_8867");
                        // Code 2031 marks an exception during add; Update and Delete use 2032 and
                        // 2033 for the same case.
                        res += new Result(2031, ResultSeverity.Error, ex);
                    }
                }
            }
            return res;
        }

        public override Result Update()
        {
            Result res = Result.Success;
            // Update repeats the validation Add uses, so an edited row is checked just like a new
            // one.
            res = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (res.IsSuccess)
            {
                res = base.BeginTransaction("U_1068_8867");
                if (res.IsSuccess)
                {
                    try
                    {
                        res = base.UpdateInternal();
                        if (res.IsSuccess)
                        {
                            res = base.CommitTransaction("U_1068_8867");
                        }
                        else
                        {
                            // Keeps the UpdateInternal failure and adds the rollback result to it.
                            res += base.RollBackTransaction("U_1068_8867");
                        }
                    }
                    catch (Exception ex)
                    {
                        res += base.RollBackTransaction("U_1068_8867");
                        // The rollback result and an error carrying the exception are both
                        // appended, so the caller gets a failed Result instead of the exception.
                        res += new Result(2032, ResultSeverity.Error, ex);
                    }
                }
            }
            return res;
        }

        public override Result Delete()
        {
            Result res = Result.Success;
            // Delete has no validation step and only wraps DeleteInternal in its own transaction.
            res = base.BeginTransaction("D_1068_8867");
            if (res.IsSuccess)
            {
                try
                {
                    res = base.DeleteInternal();
                    if (res.IsSuccess)
                    {
                        res = base.CommitTransaction("D_1068_8867");
                    }
                    else
                    {
                        res += base.RollBackTransaction("D_1068_8867");
                    }
                }
                catch (Exception ex)
                {
                    res += base.RollBackTransaction("D_1068_8867");
                    // Code 2033 identifies an exception raised while deleting.
                    res += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return res;
        }
        #endregion

    }
}
