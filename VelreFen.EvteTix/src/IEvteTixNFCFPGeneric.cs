namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - FP-Generic.
	/// </summary>
	public interface IEvteTixNFCFPGeneric :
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
        int DataLength
        {
            get;
        }
        #endregion
    }
}
