namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Clipping.
	/// </summary>
	public interface IEvteTixNFCClipping :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
        /// The level only has an effect while Enabled is true.
        /// </summary>
        int ClippingLevel
        {
            get;
            set;
        }
        #endregion
    }
}
