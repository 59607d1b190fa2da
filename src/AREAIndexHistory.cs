using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
   {
    /// <summary>
    /// Serializable component class.
    /// </summary>
    [Serializable]
    public class AREAIndexHistory : AREAIndexHistoryBase, IAREAIndexHistory
      {
 #region Constructors 				

      /// <summary> 
		/// Public class constructor.   
		/// </summary> 
		/// <remarks></remarks> 
      public AREAIndexHistory()
         {
         }

      /// <summary>
      /// No-op Component constructor that implements SerializableComponent.
      /// </summary>
      /// <param name="info">Serialization Info.</param>
      /// <param name="context">Serialization Context.</param>
      /// <remarks>Constructor with parameters SerializationInfo and StreamingContext.</remarks>
      public AREAIndexHistory(SerializationInfo info, StreamingContext context) : base(info, context)
         {}

      #endregion
	  
        #region Methods



        /// <summary> 
        /// Create a new component in the data store.  
        /// </summary> 
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
            {
            return Add();
			}
		
        /// <summary> 
        /// Update an existing component in the data store.  
        /// </summary> 
        [Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory()
		    {
            return Update();
			}
		
        /// <summary> 
        /// Deletes the currently loaded record from the data store.   
        /// </summary> 
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
             {
             return Delete();
			}

        /// <summary> 
        /// This method adds a new record based on the value of the AREAIndexHistory component.
        /// </summary> 
        /// <returns>The Result object gives the result of the action and holds all messages generated during method processing.</returns> 
        [ClientVisibility(ClientVisibility.VisibilityLevel.Presentation)]
        public Result AddIndexHistory()
			{
            Result oResult = Welririx.Core.Result.Success;

            // The insert runs only inside a started transaction; if BeginTransaction fails,
            // nothing is written and its result is returned.
            oResult += BeginTransaction("AddIndexHistory");
            if (oResult.IsSuccess)
                {
                // Any failure or exception from AddInternal rolls back the transaction, so a
                // partly added record is never committed.
                try
                    {
                    oResult += AddInternal();
                    if (oResult.IsSuccess)
                        oResult += CommitTransaction("AddIndexHistory");
                    else
                        oResult += RollBackTransaction("AddIndexHistory");
                    }
                catch (Exception e)
                    {
                    oResult += RollBackTransaction("AddIndexHistory");
                    oResult += new Result(2031, ResultSeverity.Error, e);
                    }
                }
            return oResult;
			}


        /// <summary>
        /// This method updates an existing record based on the value of the AREAIndexHistory component.
        /// </summary> 
        /// <returns>The Result object gives the result of the action and holds all messages generated during method processing.</returns> 			  
        [ClientVisibility(ClientVisibility.VisibilityLevel.Presentation)]
        public Welririx.Core.Result UpdateIndex()
            {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result += this.BeginTransaction("UpdateNDXHistory");
            if (result.IsSuccess)
                {
                // The update is committed only on success and rolled back otherwise; unlike
                // Update, no event handler recalculates the value first.
                result += this.UpdateInternal();
                if (result.IsSuccess)
                    result += this.CommitTransaction("UpdateNDXHistory");
                else
                    result += this.RollBackTransaction("UpdateNDXHistory");
			}
            return result;
            }

        /// <summary> 
        /// This method adds a new record based on the value of the AREAIndexHistory component.
        /// </summary> 
        /// <returns>The Result object gives the result of the action and holds all messages generated during method processing.</returns> 
        public override Result Add()
         {         
         // Adding goes through the shared asset index logic, which is given this record plus the
         // inspection and asset component names to resolve.
         return Welririx.AssetManagement.AssetIndex.Add(this , "Welririx.AssetManagement.UsageArea.AREAServiceInspection", "Welririx.AssetManagement.UsageArea.UsageArea");
         }
			  
        /// <summary> 
        /// This method updates an existing record based on the value of the AREAIndexHistory component.
        /// </summary> 
        /// <returns>The Result object gives the result of the action and holds all messages generated during method processing.</returns> 	     
        public override Result Update()
			{
         Result result = Welririx.Core.Result.Success;

         object userIndexValue = null;
         if ( this.Index != null )
         {
         // Only when the index names an inspection key and an event handler with a key above 1
         // does the handler run to compute the value; otherwise the stored IndexValue is saved
         // unchanged.
         if (this.Index.InspectionIndexKey > 1 && this.Index.EventHandler != null && this.Index.EventHandler.HandlerKey > 1)
            {
                IUsageArea oAsset = (IUsageArea)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.UsageArea",null,this.UserInfo);

               if (oAsset != null)
               {
                  oAsset.AssetKey = Asset.AssetKey;
                  // The load result is replaced rather than combined, so any earlier messages are
                  // discarded; a failed load is still merged with the handler result below.
                  result = oAsset.LoadByKey();
                  oAsset.ServiceInspections.AutoLoad = true;
                  // The handler receives the inspection key and the loaded asset and writes its
                  // answer into userIndexValue through the ref argument; the "Service" string is
                  // passed as given.
                  result += Welririx.Core.ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey,this.UserInfo,ref userIndexValue,"Service",this.Inspection,oAsset);
                  if (result.IsSuccess && userIndexValue != null)
                  {
                     // The unboxing cast succeeds only if the handler returned a boxed double; a
                     // boxed int or decimal throws InvalidCastException here.
                     this.IndexValue = (double)userIndexValue;
                  }
               }
            }
         }

         // If loading or the handler failed, no transaction is opened and nothing is written, so a
         // failed calculation never saves a partial record.
         if ( result.IsSuccess )
         {
				result = this.BeginTransaction("UpdateIndexHistory");
            if (result.IsSuccess)
            {
               // Assignment here drops the messages gathered while computing the value, keeping
               // only the update and transaction outcome.
               result = this.UpdateInternal();
               if (result.IsSuccess)
            {
                     result += this.CommitTransaction("UpdateIndexHistory");
            }
               else
               {
                  result += this.RollBackTransaction("UpdateIndexHistory");
               }
            }
         }
         return result;
         }

		/// <summary>
		/// This method deletes an existing record based on the value of the AREAIndexHistory component.
		/// </summary>
		/// <returns>The Result object gives the result of the action and holds all messages generated during method processing.</returns>
		public override Result Delete()
			{
			Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("D_1068_6057");
			if (result.IsSuccess)
				{
				try
					{
					result = DeleteInternal();

					if (result.IsSuccess)
						{
						// Plain assignment replaces the delete messages with the commit result, so
						// warnings from DeleteInternal are lost on success.
						result = CommitTransaction("D_1068_6057");
						}
					else
						{
						result += RollBackTransaction("D_1068_6057");
						}
					}
				catch (Exception e)
					{
					result += RollBackTransaction("D_1068_6057");
					result += new Result(2033, ResultSeverity.Error, e);
					}
				}
			return result;
			}

        #endregion
		}
	}
