/*
 * Wraps the insert, update and delete of a service inspection type record in a named database
 * transaction, committing when the internal step succeeds and rolling back when it fails or
 * throws. The three obsolete methods forward to these same Add, Update and Delete overrides, so
 * all callers get identical transaction handling.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{

	[Serializable]
	public class AREAServiceInspectionType : AREAServiceInspectionTypeBase, IAREAServiceInspectionType
	{
		//Constructors
		
		public AREAServiceInspectionType ()
		{
		}	
		
		/// <summary>
		/// Serialization constructor; all stored state is handed to the base class.
		/// </summary>
		public AREAServiceInspectionType (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			// Forwards to Add, so callers of either name get the same transaction and error
			// handling.
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
            return this.Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return this.Delete();
        }

        /// <summary>
        /// Inserts this instance into the database.
        /// </summary>
        public override Result Add() {
            Result result = Result.Success;

            // The same transaction name is passed to begin, commit and rollback, so changing one
            // without the others would leave them unpaired. If beginning the transaction fails,
            // that Result is returned and AddInternal never runs.
            result = BeginTransaction("A_1068_6065");
            if (result.IsSuccess) {
                try {
                    result = AddInternal();

                    if (result.IsSuccess) {
                        result = CommitTransaction("A_1068_6065");
                    } else {
                        // The failing Result from AddInternal is kept and the rollback Result is
                        // combined with it, so the caller sees both.
                        result += RollBackTransaction("A_1068_6065");
                    }
                } catch (Exception ex) {
                    result += RollBackTransaction("A_1068_6065");
                    // An exception from AddInternal or the commit becomes an error Result with
                    // code 2031 after the rollback, so Add returns a Result instead of throwing.
                    result += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates this instance in the database.
        /// </summary>
        public override Result Update() {
            Result result = Result.Success;

            // Same pattern as Add, with its own transaction name and error code 2032.
            result = BeginTransaction("U_1068_6065");
            if (result.IsSuccess) {
                try {
                    result = UpdateInternal();

                    if (result.IsSuccess) {
                        result = CommitTransaction("U_1068_6065");
                    } else {
                        result += RollBackTransaction("U_1068_6065");
                    }
                } catch (Exception ex) {
                    result += RollBackTransaction("U_1068_6065");
                    result += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes this instance from the database.
        /// </summary>
        public override Result Delete() {
            Result result = Result.Success;

            // Same pattern again for deletion, with error code 2033 when an exception is caught.
            result = BeginTransaction("D_1068_6065");
            if (result.IsSuccess) {
                try {
                    result = DeleteInternal();

                    if (result.IsSuccess) {
                        result = CommitTransaction("D_1068_6065");
                    } else {
                        result += RollBackTransaction("D_1068_6065");
                    }
                } catch (Exception ex) {
                    result += RollBackTransaction("D_1068_6065");
                    result += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

	} // class

} // namespace
