//
//   GENERATED CODE -- DO NOT EDIT
//   Version 8.4.0.0
//   You may safely add additional fields and methods to this class as they
//   will not be overwritten.  However, do not remove any members from this
//   class that were initialially generated.
//
namespace Welririx.AssetManagement.UsageArea
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [Serializable]
    public class UsageAreaComplexType : UsageAreaComplexTypeBase, IUsageAreaComplexType
    {

        #region #Constructors (2) 

        public UsageAreaComplexType()
            : base()
        {
        }

        public UsageAreaComplexType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Constructors 

        #region #Methods (3) 

        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("A_1068_3850");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1068_3850");
                    }
                    else
                    {
                        result += RollBackTransaction("A_1068_3850");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("A_1068_3850");
                    result += new Core.Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("U_1068_3850");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1068_3850");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1068_3850");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1068_3850");
                    result += new Core.Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = BeginTransaction("D_1068_3850");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1068_3850");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1068_3850");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1068_3850");
                    result += new Core.Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion Methods 
    }

}
