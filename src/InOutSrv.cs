namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Whether an asset with a given service status is in service or not (column INOUTSRV of
	/// USAGEAREASERVICESTATUS). The column holds one character; a blank means the value is not set
	/// and is stored as NULL (see <see cref="UsageAreaServiceStatusBase.IsInService"/>).
	/// </summary>
	public enum InOutSrv
	{
		/// <summary>Not set; INOUTSRV is stored as NULL.</summary>
		None = ' ',
		/// <summary>In service.</summary>
		InService = 'I',
		/// <summary>Out of service.</summary>
		OutOfService = 'O'
	}
}
