namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Type B / A /F / V Protocol - Generic.
	/// </summary>
	public interface IEvteTixNFCBPGeneric :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        string Data
        {
            get;
            set;
        }
        int PayloadLength
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only and derived from the data set above.
        /// </summary>
        int DataLength
        {
            get;
        }
        #endregion
    }
}
