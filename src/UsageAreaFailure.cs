using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.UsageArea
{
	#region UsageAreaFailure

	/// <summary>
	/// 	Defines the UsageAreaFailure class.  There should be a corresponding database
	///		table called "USAGEAREAFAILDEFN" for every class that derives from this class.
	/// </summary>
	[Serializable()]
	public class UsageAreaFailure: UsageAreaFailureBase, IUsageAreaFailure	
	{
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the UsageAreaFailure class.
		/// </summary>
		public UsageAreaFailure() {}

		/// <summary>
		///		Deserialization constructor for UsageAreaFailure class.
		/// </summary>
		public UsageAreaFailure(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion Constructors

		#region Public Methods

		/// <summary>
		///		Overrides the Add method of the base class.
		/// </summary>
		/// <returns>
		///		A Result object which indicates success or failure.
		///		Failure will include an associated resultID
		/// </returns>
		public override Result Add()
		{
			// If BeginTransaction fails, nothing is added and its failure Result is returned
			// unchanged.
			Result oResult = Result.Success;
			#region Attribute: Transactable
			// The same transaction name must be passed to Begin, Commit and RollBack so they refer
			// to one transaction; Update and Delete use their own names.
			oResult = this.BeginTransaction("A_1068_3437") ;
			if (oResult.IsSuccess) 
			{
				try
				{
					#endregion Attribute: Transactable
					oResult = this.AddInternal();
					if(oResult.IsSuccess)
					{
						// Commit replaces the Result, so a failed commit is what the caller sees.
						oResult = this.CommitTransaction("A_1068_3437") ;
					}
					else
					{
						// Rollback results are appended with += so the AddInternal failure stays
						// in the returned Result.
						oResult += this.RollBackTransaction("A_1068_3437") ;
					}
				#region Attribute: Transactable
				}
				catch(Exception err)
				{
					// An exception from AddInternal still rolls back, then adds result 2031
					// carrying the exception, so callers get a Result instead of a throw.
					oResult += this.RollBackTransaction("A_1068_3437");
					oResult += new Result(2031, ResultSeverity.Error, err);
				}
			}
			#endregion Attribute: Transactable
			return oResult;
		}
        /// <summary>
        /// 	Overrides the Update method of the base class.
        /// </summary>
        /// <returns>
        /// 	A Result object which indicates success or failure.
        ///		Failure will include an associated resultID.
        /// </returns>
        public override Result Update ()
        {
			Result oResult = Result.Success;
			#region Attribute: Transactable
			oResult = this.BeginTransaction("U_1068_3437") ;
			if (oResult.IsSuccess) 
			{
				try
				{
					#endregion Attribute: Transactable
					oResult = this.UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1068_3437") ;
					}
					else
					{
						oResult += this.RollBackTransaction("U_1068_3437") ;
					}
				#region Attribute: Transactable
				}
				catch(Exception err)
				{
					oResult += this.RollBackTransaction("U_1068_3437");
					// Result 2032 marks an exception during update, after the rollback result.
					oResult += new Result(2032, ResultSeverity.Error, err);
				}
			}
			#endregion Attribute: Transactable
			return oResult;
        }
		/// <summary>
		///		Overrides the Delete method of the base class.
		/// </summary>
		/// <returns>
        /// 	A Result object which indicates success or failure.
		///		Failure will include an associated resultID.
		/// </returns>
		public override Result Delete ()
		{
			Result oResult = Result.Success;
			#region Attribute: Transactable
			oResult = this.BeginTransaction("D_1068_3437") ;
			if (oResult.IsSuccess) 
			{
				try
				{
					#endregion Attribute: Transactable
					oResult = this.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1068_3437") ;
					}
					else
					{
						oResult += this.RollBackTransaction("D_1068_3437") ;
					}
				#region Attribute: Transactable
				}
				catch(Exception err)
				{
					oResult += this.RollBackTransaction("D_1068_3437");
					// Result 2033 marks an exception during delete, after the rollback result.
					oResult += new Result(2033, ResultSeverity.Error, err);
				}
			}
			#endregion Attribute: Transactable
			return oResult;
		}
		#endregion Public Methods

	}
	#endregion UsageAreaFailure
}
