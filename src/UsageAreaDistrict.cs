/*
 * Runs each write of a usage-area district code inside its own named transaction. Add, Update and
 * Delete each begin the transaction, run the base class's internal operation, and then commit if
 * it succeeded or roll back if it did not. If the internal step throws, the transaction is rolled
 * back and an error result carrying the exception is returned.
 */
namespace Welririx.AssetManagement.UsageArea {
    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;
  
    [Serializable()]
    public class UsageAreaDistrict : UsageAreaDistrictBase, IUsageAreaDistrict {
      public UsageAreaDistrict() {
      }
      /// <summary>
      /// The base constructor runs Init and SetDefaultValues again after deserialization.
      /// </summary>
      public UsageAreaDistrict(SerializationInfo info, StreamingContext context)
          : base(info, context) {
      }
      public override Result Add() {
        Result theResult = Result.Success;
        theResult = BeginTransaction("A_1068_3301");
        if (theResult.IsSuccess) {
          try {
            // The internal add runs only after the transaction has started. If the begin fails,
            // its result is returned and no data is touched.
            theResult = AddInternal();
            if (theResult.IsSuccess) {
              theResult = CommitTransaction("A_1068_3301");
            }
            else {
              // Using += keeps the failure from the internal call and adds the rollback's outcome
              // to it.
              theResult += RollBackTransaction("A_1068_3301");
            }
          }
          catch (Exception e) {
            // The exception is turned into a returned Result rather than being thrown out of Add.
            theResult += RollBackTransaction("A_1068_3301");
            theResult += new Result(2031, ResultSeverity.Error, e);
          }
        }
        return theResult;
      }
      public override Result Update() {
        Result theResult = Result.Success;
        theResult = BeginTransaction("U_1068_3301");
        if (theResult.IsSuccess) {
          try {
            theResult = UpdateInternal();
            if (theResult.IsSuccess) {
              // The commit result replaces the earlier success, so a failed commit is what the
              // caller sees.
              theResult = CommitTransaction("U_1068_3301");
            }
            else {
              theResult += RollBackTransaction("U_1068_3301");
            }
          }
          catch (Exception e) {
            theResult += RollBackTransaction("U_1068_3301");
            theResult += new Result(2032, ResultSeverity.Error, e);
          }
        }
        return theResult;
      }
      public override Result Delete() {
        Result retVal = Result.Success;
        retVal = BeginTransaction("D_1068_3301");
        if (retVal.IsSuccess) {
          try {
            retVal = DeleteInternal();
            if (retVal.IsSuccess) {
              // Delete follows the same pattern as Add, using its own transaction name and error
              // code.
              retVal = CommitTransaction("D_1068_3301");
            }
            else {
              retVal += RollBackTransaction("D_1068_3301");
            }
          }
          catch (Exception e) {
            retVal += RollBackTransaction("D_1068_3301");
            retVal += new Result(2033, ResultSeverity.Error, e);
          }
        }
        return retVal;
      }
    }
}
