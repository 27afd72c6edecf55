namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Clock Settings.
	/// </summary>
	public interface IEvteTixNFCClockSettings :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        NFCClockSource ClockSource
        {
            get;
            set;
        }
        ClockMode ClockMode
        {
            get;
            set;
        }
        /// <summary>
        /// Only relevant in a clock mode that uses a multiplier.
        /// </summary>
        int ClockMultiplier
        {
            get;
            set;
        }
        #endregion
    }
}
