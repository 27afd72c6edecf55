namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Predefined Sequence.
	/// </summary>
	public interface IEvteTixNFCPredefinedSequence :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        NFCPredefinedSequence Sequence
        {
            get;
            set;
        }
        bool ConfigureMarker
        {
            get;
            set;
        }
        /// <summary>
        /// The chosen Sequence and ConfigureMarker take effect only when Apply is called.
        /// </summary>
        void Apply();
        #endregion
    }
}
