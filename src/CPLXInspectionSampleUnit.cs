/*
 * Wraps the sample unit's database writes in named transactions and exposes the user's preferred
 * length unit. Add, Update and Delete follow the same pattern: begin a transaction, run the
 * matching internal operation, then commit on success or roll back on a failed result or an
 * exception. Each method uses its own transaction name for begin, commit and rollback, and returns
 * the combined Result.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Core = Welririx.Core;
using Business = Welririx.Core.Business;
using Attachment = Welririx.Core.Attachments.Attachment;
using UserPreferences = Welririx.Core.Prefs.UserPreferences;

namespace Welririx.AssetManagement.UsageArea
{
	[Serializable]
	public class CPLXInspectionSampleUnit : CPLXInspectionSampleUnitBase, ICPLXInspectionSampleUnit
	{

		#region Methods - Constructors
		public CPLXInspectionSampleUnit() : base()
		{
		}

		public CPLXInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base( info, context)
		{
		}

		#endregion //Methods - Constructors
		#region Properties
		#region Public Properties
		/// <summary>
		/// Gets the units of measurement - Feet / Meters
		/// </summary>
		public string Units
		{
			get
			{
				// Falls back to Feet when the user has no ShortUnitPreferences value under
				// Welririx8; otherwise the stored value's text is returned as is.
				string unit = "Feet";
				// The cast requires UserInfo.Preferences to be an ObjectPreferences; any other
				// type throws InvalidCastException here.
				object obj = ((Core.Prefs.ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");
				if(obj != null)
				{
					unit = obj.ToString();
				}
				return unit;
			}
		}
		#endregion Public Properties
		#endregion //Properties
		#region Overriden Methods

		/// <summary>
		/// Add adds CPLXInspectionSampleUnit to Database.
		/// </summary>
		///<returns>Result Object</returns>
		/// <seealso cref="Welririx.Core.Result">Result</seealso>	
		public override Core.Result Add()
		{
			Core.Result oResult = Core.Result.Success;

			// If the transaction cannot be started, the method returns at once and skips the
			// rollback, since nothing was opened.
			oResult = BeginTransaction("A_1068_7702");
			if (!oResult.IsSuccess)
			    return oResult;

			try 
			{
			    oResult = AddInternal();
                // On success the commit result replaces oResult. On failure the rollback result is
                // added with +=, so the caller sees both the AddInternal error and the rollback
                // outcome.
                if (oResult.IsSuccess)    
				    oResult = CommitTransaction("A_1068_7702");
			    else
				    oResult +=  RollBackTransaction("A_1068_7702");
			}
			catch(Exception e) 
			{   
				// The exception path also rolls back and then appends error 2031 wrapping the
				// exception. Update uses 2032 and Delete uses 2033, so callers can tell which
				// operation failed.
				oResult +=  RollBackTransaction("A_1068_7702");
				oResult +=  new Core.Result(2031, Core.ResultSeverity.ResultError, e);
			}

			return oResult;
		}
	
		/// <summary>
		/// Update updates CPLXInspectionSampleUnit from Database.
		/// </summary>
		///<returns>Result Object</returns>
		/// <seealso cref="Welririx.Core.Result">Result</seealso>	
		public override Core.Result Update()
		{
			Core.Result oResult = Core.Result.Success;

			oResult = BeginTransaction("U_1068_7702");
			if (!oResult.IsSuccess)
			    return oResult;

			try 
			{
                oResult = UpdateInternal();
			    if (oResult.IsSuccess)    
			        oResult = CommitTransaction("U_1068_7702");
			    else
			        oResult +=  RollBackTransaction("U_1068_7702");
			}
			catch(Exception e) 
			{
				oResult +=  RollBackTransaction("U_1068_7702");
				oResult +=  new Core.Result(2032, Core.ResultSeverity.ResultError, e);
			}

			return oResult;
		}	
	
		/// <summary>
		/// Delete deletes CPLXInspectionSampleUnit from Database.
		/// </summary>
		///<returns>Result Object</returns>
		/// <seealso cref="Welririx.Core.Result">Result</seealso>	
		public override Core.Result Delete()
		{
			Core.Result oResult = Core.Result.Success;

			oResult = BeginTransaction("D_1068_7702");
			if (!oResult.IsSuccess)
				return oResult;

			try 
			{
                oResult = DeleteInternal();
				if (oResult.IsSuccess)    
					oResult = CommitTransaction("D_1068_7702");
				else
					oResult +=  RollBackTransaction("D_1068_7702");
			}
			catch(Exception e) 
			{
				oResult +=  RollBackTransaction("D_1068_7702");
				oResult +=  new Core.Result(2033, Core.ResultSeverity.ResultError, e);
			}

			return oResult;
		}	
	
		#endregion //Overriden Methods
	}
}
