namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The observation setting of a service inspection type and of a service inspection
	/// (column OBSERVATIONSETTING, one character).
	/// </summary>
	/// <remarks>
	/// The value is char-valued: the properties store <c>((char)value).ToString()</c> and read back
	/// <c>(InspectionObservation)s[0]</c>, so any stored character round-trips. <see cref="None"/>
	/// means the setting is unset: the column is stored as NULL and an empty column reads back as
	/// <see cref="None"/>.
	/// </remarks>
	public enum InspectionObservation : ushort
	{
		/// <summary>
		/// No observation setting; OBSERVATIONSETTING is stored as NULL.
		/// </summary>
		None = '\0'
	}
}
