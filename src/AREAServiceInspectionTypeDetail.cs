#pragma warning disable 1591

namespace Welririx.AssetManagement.UsageArea
{

	#region AREAServiceInspectionTypeDetail Component

	/// <summary>
	/// AREAServiceInspectionTypeDetail generated component.
	/// This object represents the properties and methods of a AREAServiceInspectionTypeDetail.
	/// </summary>
	[System.Serializable()]
	public class AREAServiceInspectionTypeDetail : AREAServiceInspectionTypeDetailBase, IAREAServiceInspectionTypeDetail
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AREAServiceInspectionTypeDetail() { }


		/// <summary>
		/// Deserialize an instance of the object.
		/// </summary>
		/// <param name="info">Serialization Info.</param>
		/// <param name="context">Streaming Context.</param>
		public AREAServiceInspectionTypeDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {  }

		#endregion

		#region To be obsoleted Methods

		/// <summary>Use the <see cref="Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeDetail.Add"/> method instead. The addition to the collection will be done automatically</summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateServiceInspTypeDetailLink()
		{
			// This forwards to Add, so the call runs inside Add's own transaction.
			return Add();
		}

		/// <summary>Use the <see cref="Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeDetail.Update"/> method instead</summary>
		[System.Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		/// <summary>Use the <see cref="Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeDetail.Delete"/> method instead. The deletion of the collection will be done automatically</summary>
		[System.Obsolete("This method has been deprecated, use the Delete method")]
		public Welririx.Core.Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds this record to the database within its own transaction.
		/// </summary>
		/// <returns>Result success indicates that the method completed successfully.</returns>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result addResult = Welririx.Core.Result.Success; //Result.Success is a success indicator

			// The same transaction name must be passed to Begin, Commit and RollBack. If the begin
			// fails, its result is returned as is, and no rollback is attempted because nothing
			// was opened.
			addResult = BeginTransaction("A_1068_6067");
			if (addResult.IsSuccess) //do not attempt to do an add if we can't start a transaction
			{
				try
				{
					//Now we can finally do the addition of the record
					addResult = AddInternal();

					// On success the commit result replaces addResult, so a failed commit is what
					// the caller sees. On failure the rollback result is added with += so the
					// original error from AddInternal is kept alongside it.
					if (addResult.IsSuccess)//If all is well so far then commit the transaction
						addResult = CommitTransaction("A_1068_6067");
					else
						addResult += RollBackTransaction("A_1068_6067");

				}
				catch (System.Exception exception)
				{
					// The rollback result is appended so the exception's severe error 2031 follows
					// it in the same Result and neither is lost.
					addResult += RollBackTransaction("A_1068_6067");
					addResult += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.SevereError, exception);
				}
			}

			return addResult;
		}


		/// <summary>
		/// Saves the changes of this record to the database within its own transaction.
		/// </summary>
		/// <returns>Result success indicates that the method completed successfully.</returns> 
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result updateResult = Welririx.Core.Result.Success; //Result.Success is a success indicator
			
			// If the transaction cannot start, UpdateInternal never runs and the begin result is
			// returned unchanged.
			updateResult = BeginTransaction("U_1068_6067");

			if(updateResult.IsSuccess) //do not attempt to save the structure if we can't start a transaction
			{
				try 
				{ 
					//Update all the data
					updateResult = UpdateInternal();

					// A commit result replaces updateResult, while a rollback result is added to
					// it. This keeps the UpdateInternal error visible when the changes are undone.
					if (updateResult.IsSuccess) //Now we are done, attempt to commit if all is well
						updateResult = CommitTransaction("U_1068_6067");
					else
						updateResult += RollBackTransaction("U_1068_6067");
		
				}		
				catch(System.Exception exception)
				{
					// Error 2032 marks an exception during update. It is appended after the
					// rollback so both outcomes reach the caller.
					updateResult += RollBackTransaction("U_1068_6067");
					updateResult += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.SevereError, exception);
				} 
			}
			return updateResult;
		}

		/// <summary>
		/// Delete this record from the database based on the PrimaryKey that it was loaded with.
		/// </summary>     
		/// <returns>Result indicates whether delete record is successful or not.</returns>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result deleteResult = Welririx.Core.Result.Success; //Result.Success is a success indicator

			// The delete uses the primary key the record was loaded with. If the begin fails,
			// DeleteInternal is skipped.
			deleteResult = BeginTransaction("D_1068_6067");
			if(deleteResult.IsSuccess) //do not attempt to do a delete if we can't start a transaction
			{		
				try
				{		
					//Now we can finally do the delete of the record
					deleteResult = DeleteInternal();
					if (deleteResult.IsSuccess) //Now we are done, attempt to commit if all is well
						deleteResult = CommitTransaction("D_1068_6067");
					else
						deleteResult += RollBackTransaction("D_1068_6067");

				}
				catch(System.Exception exception)
				{
					// Error 2033 marks an exception during delete and is appended after the
					// rollback result.
					deleteResult += RollBackTransaction("D_1068_6067");
					deleteResult += new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.SevereError, exception);
				} 
			}

			return deleteResult;
		}

		#endregion

	}

	#endregion
}
