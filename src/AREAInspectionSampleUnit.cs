using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Prefs;


namespace Welririx.AssetManagement.UsageArea
{
	#region Business Class

	/// <summary>
	/// Stores information about a single infra-structure component of a service area inspection
	/// </summary>
	[Serializable]
	public class AREAInspectionSampleUnit : AREAInspectionSampleUnitBase, IAREAInspectionSampleUnit
	{

		public AREAInspectionSampleUnit() : base() { }
		public AREAInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Get the unit used to render unit information
        /// </summary>
        public string Units 
        {
			// Read fresh from the user's preferences on every get, so a preference change applies
			// at once.
			get
			{
				// we want to use the preference setting for displaying a unit of measurement, the overwhelming choice
				// for measurement in the US is feet, so if we fail to find a unit we will use that as the generic
				// preference on future grids.
				string strPrefUnitMeasurement = "Feet";
				UserPreferences prefs = UserInfo.Preferences;
				// A missing preference returns null and keeps the "Feet" fallback; any stored
				// object is shown through its ToString.
				object oPref = prefs.Get(@"Welririx8", @"ShortUnitPreferences");
				if (oPref != null)
				{
					strPrefUnitMeasurement = oPref.ToString();
				}

				return strPrefUnitMeasurement;
			}
        }
		#region IPersistence Members
		/// ***************************************************************************
		/// <summary>
		/// Adds the AREA Inspection Sample Unit record
		/// </summary>
		/// <returns></returns>
		/// ***************************************************************************
		public override Result Add()
		{
			// start by assuming everything is going to work. 
			Result result = Result.Success;

			// add a transaction context against the overall database
			// and build the SQL statement we are going to use.
			result = this.BeginTransaction(@"A_1068_7704");

			// Nothing is done without a transaction; the failed begin result is returned as is and
			// no rollback is attempted.
			if (result.IsSuccess)
			{
				try
				{
					// add the AREASAMPLEUNIT record details.
					result = this.AddInternal();


					// If we have been successful so far, then commit the transaction to
					// the database, otherwise roll back the changes.
					if (result.IsSuccess)
					{
						// On success the commit result replaces the running result, so a failed
						// commit is what the caller sees.
						result = this.CommitTransaction(@"A_1068_7704");
					}
					else
					{
						// The rollback outcome is added to the failure rather than replacing it,
						// so the caller keeps the original reason.
						result += this.RollBackTransaction(@"A_1068_7704");
					}
				}
				catch (Exception ex)
				{
					// Any exception from AddInternal still rolls the transaction back before error
					// 2031 is appended with the exception.
					result += this.RollBackTransaction(@"A_1068_7704");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
		/// ***************************************************************************
		/// <summary>
		/// Updates the record
		/// </summary>
		/// <returns></returns>
		/// ***************************************************************************
		public override Result Update()
		{
			// start by assuming everything is going to work.
			Result result = Result.Success;

			// add a transaction context against the overall database
			// and build the SQL statement we are going to use.
			result = this.BeginTransaction(@"U_1068_7704");

			// Same begin, commit or roll back shape as Add, under its own transaction name and
			// error 2032.
			if (result.IsSuccess)
			{
				try
				{
					// Update the AREASAMPLEUNIT record basic information.
					result = this.UpdateInternal();


					// If we have been successful so far, then commit the transaction to
					// the database, otherwise roll back the changes.
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(@"U_1068_7704");
					}
					else
					{
						result += this.RollBackTransaction(@"U_1068_7704");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction(@"U_1068_7704");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		/// ***************************************************************************
		/// <summary>
		/// Deletes the AREA Inspection Sample Unit from the database
		/// </summary>
		/// <returns></returns>
		/// ***************************************************************************
		public override Result Delete()
		{
			// start by assuming everything is going to work.
			Result result = Result.Success;

	
			// add a transaction context against the overall database
			// and build the SQL statement we are going to use.
			result = this.BeginTransaction(@"D_1068_7704");

			// Same begin, commit or roll back shape as Add, under its own transaction name and
			// error 2033.
			if (result.IsSuccess)
			{
				try
				{
					// delete the AREASAMPLEUNIT record.
					result = this.DeleteInternal();

					// If we have been successful so far, then commit the transaction to
					// the database, otherwise roll back the changes.
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(@"D_1068_7704");
					}
					else
					{
						result += this.RollBackTransaction(@"D_1068_7704");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction(@"D_1068_7704");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion


	}

	#endregion
}
