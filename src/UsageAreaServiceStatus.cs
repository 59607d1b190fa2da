/*
 * Wraps the inherited add, update and delete of a usage area service status record in one named
 * transaction each. Each operation begins its transaction, runs the matching base internal method,
 * commits on success, rolls back on failure or exception, and returns the combined Result.
 */
using System;

namespace Welririx.AssetManagement.UsageArea
{
  [Serializable]
  public class UsageAreaServiceStatus: UsageAreaServiceStatusBase, IUsageAreaServiceStatus
  {
    public UsageAreaServiceStatus ()
    {
    }
    
    /// <summary>
    /// Deserialization constructor that hands the serialized state straight to the base class.
    /// </summary>
    public UsageAreaServiceStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
          :base(info, context)
    {
    }

    public override Welririx.Core.Result Add ()   
    {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      // If beginning the transaction fails, that Result is returned unchanged and AddInternal
      // never runs.
      r = base.BeginTransaction("A_1068_3305");
      if (r.IsSuccess)
      {
        try
        {
          r = base.AddInternal();
          if (r.IsSuccess)
          {
            r = base.CommitTransaction("A_1068_3305");
          }
          else
          {
            // Using += keeps the AddInternal failure and appends the rollback outcome instead of
            // replacing it.
            r += base.RollBackTransaction("A_1068_3305");
          }
        }
        catch (Exception e)
        {
          // An exception also rolls back, and an error Result carrying the exception is appended,
          // so callers get a Result rather than the exception.
          r += base.RollBackTransaction("A_1068_3305");
          r += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Error, e);
        }
      }
      return r;
    }

    public override Welririx.Core.Result Update ()   
    {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      // Same sequence as Add, with its own transaction name and error code.
      r = base.BeginTransaction("U_1068_3305");
      if (r.IsSuccess)
      {
        try
        {
          r = base.UpdateInternal();
          if (r.IsSuccess)
          {
            r = base.CommitTransaction("U_1068_3305");
          }
          else
          {
            r += base.RollBackTransaction("U_1068_3305");
          }
        }
        catch (Exception e)
        {
          r += base.RollBackTransaction("U_1068_3305");
          r += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, e);
        }
      }
      return r;
    }
                
    public override Welririx.Core.Result Delete ()
    {
      Welririx.Core.Result r = Welririx.Core.Result.Success;
      r = base.BeginTransaction("D_1068_3305");
      if (r.IsSuccess)
      {
        try
        {
          r = base.DeleteInternal();
          if (r.IsSuccess)
          {
            r = base.CommitTransaction("D_1068_3305");
          }
          else
          {
            r += base.RollBackTransaction("D_1068_3305");
          }
        }
        catch (Exception e)
        {
          r += base.RollBackTransaction("D_1068_3305");
          r += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Error, e);
        }
      }         
      return r;
    }
  }
}
