using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
namespace Welririx.AssetManagement.UsageArea {
  /// <summary>
  /// wrapper class to implement the business logic for AREA SERVICE INSPECTION TYPE_OB SEVERITY
  /// <para>CLR ObjectType Mapping : Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity</para>
  /// </summary>
  [System.Serializable()]
  public class AREAServiceInspectionTypeObSeverity : AREAServiceInspectionTypeObSeverityBase, IAREAServiceInspectionTypeObSeverity {
    #region Constructors

    /// <summary>
    ///Create a new instance of type Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity.
    /// </summary>
    public AREAServiceInspectionTypeObSeverity()
      : base() {
    }

    /// <summary>
    /// Createa a new instance of component AREAServiceInspectionTypeObSeverity and 
    /// initalizes it with default values.
    /// </summary>
    public AREAServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) :
      base(info, context) {
    }
    #endregion

    #region CreateInspObsDegree (Added to keep the FW4.2 code work)
    /// <summary>
    /// Creates the asset inspection type severity.
    /// </summary>
    /// <returns>Result</returns>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspObsDegree() {
      // Kept only as an alias so callers of the older name get the same transaction handling as
      // Add; it adds no logic of its own.
      return this.Add();
    }
    #endregion

    #region Add
    /// <summary>
	    /// Used to process add logic for an AREAServiceInspectionTypeObSeverity.
	    /// Uses a ADD transition code...overrides the base implementation
	    /// </summary>
	    public override Result Add() {
		    // The transaction tag passed to Begin, Commit and Rollback must match exactly, so all
		    // three calls here use the same add tag.
		    Result oResult = Result.Success;

		    // Start a Database transaction group
		    oResult = this.BeginTransaction("A_1068_8554");

		    // Execute the business logic if the transaction initialized successfullly
		    if (oResult.IsSuccess == true) {
			    // Use a try-catch so that if there is an exception the transaction is rolled back
			    try {
				    // Perform the database logic that was inherited from the base
				    oResult = this.AddInternal();

				    // Only a successful internal add is committed; any failure result from
				    // AddInternal is kept and the rollback result is appended to it.
				    if (oResult.IsSuccess == true) {
					    oResult = this.CommitTransaction("A_1068_8554");
				    }
				    else {
					    // Combining keeps the original failure visible to the caller even if the
					    // rollback itself succeeds.
					    oResult = (Result)(oResult + this.RollBackTransaction("A_1068_8554"));
				    }
			    }
			    catch (Exception ex) {
				    // Reverse any changes to the underlying data store that were made
				    oResult = (Result)(oResult + this.RollBackTransaction("A_1068_8554"));
				    // No business logic was executed...return the internal logic failed result
				    oResult = (Result)(oResult + new Result(2031L, ResultSeverity.Error, ex));
			    }
		    }
		    // If BeginTransaction fails, nothing else runs and its result is returned as is, with
		    // no rollback attempted.
		    return oResult;
	    }
    #endregion
    #region Update
    /// <summary>
	    /// Used to process update logic for a AREAServiceInspectionTypeObSeverity.
	    /// Uses a UPDATE transition code...overrides the base implementation.
	    /// </summary>
	    public override Result Update() {
		    // Same pattern as Add, but with the update tag and error code 2032 for an exception
		    // thrown inside the transaction.
		    Result oResult = Result.Success;

		    // Start a Database transaction group
		    oResult = this.BeginTransaction("U_1068_8554");

		    // Execute the business logic if the transaction initialized successfullly
		    if (oResult.IsSuccess == true) {
			    // Use a try-catch so that if there is an exception the transaction is rolled back
			    try {
				    // Perform the database logic that was inherited from the base
				    oResult = this.UpdateInternal();

				    // Commit happens only after UpdateInternal reports success; otherwise the
				    // update is rolled back and both results are combined.
				    if (oResult.IsSuccess == true) {
					    oResult = this.CommitTransaction("U_1068_8554");
				    }
				    else {
					    // The rollback result is appended rather than replacing the update
					    // failure, so the cause is not lost.
					    oResult = (Result)(oResult + this.RollBackTransaction("U_1068_8554"));
				    }
			    }
			    catch (Exception ex) {
				    // Reverse any changes to the underlying data store that were made
				    oResult = (Result)(oResult + this.RollBackTransaction("U_1068_8554"));
				    // No business logic was executed...return the internal logic failed result
				    oResult = (Result)(oResult + new Result(2032L, ResultSeverity.Error, ex));
			    }
		    }
		    // A failed BeginTransaction is returned unchanged; no update or rollback is attempted
		    // in that case.
		    return oResult;
	    }
    #endregion
    #region Delete
    /// <summary>
	    /// Used to process delete logic for a AREAServiceInspectionTypeObSeverity.
	    /// Uses a DELETE transition code...overrides the base implementation.
	    /// </summary>
	    public override Result Delete() {
		    // Same pattern as Add, with the delete tag and error code 2033 for an exception during
		    // the delete.
		    Result oResult = Result.Success;

		    // Start a Database transaction group
		    oResult = this.BeginTransaction("D_1068_8554");

		    // Execute the business logic if the transaction initialized successfullly
		    if (oResult.IsSuccess == true) {
			    // Use a try-catch so that if there is an exception the transaction is rolled back
			    try {
				    // Perform the database logic that was inherited from the base
				    oResult = this.DeleteInternal();

				    // The delete is committed only on success; a failed DeleteInternal leads to a
				    // rollback under the same tag.
				    if (oResult.IsSuccess == true) {
					    oResult = this.CommitTransaction("D_1068_8554");
				    }
				    else {
					    // The rollback outcome is merged with the delete failure so the caller
					    // sees both.
					    oResult = (Result)(oResult + this.RollBackTransaction("D_1068_8554"));
				    }
			    }
			    catch (Exception ex) {
				    // Reverse any changes to the underlying data store that were made
				    oResult = (Result)(oResult + this.RollBackTransaction("D_1068_8554"));
				    // No business logic was executed...return the internal logic failed result
				    oResult = (Result)(oResult + new Result(2033L, ResultSeverity.Error, ex));
			    }
		    }
		    // A failed BeginTransaction is passed back unchanged, and DeleteInternal never runs.
		    return oResult;
	    }
    #endregion
  }
}
