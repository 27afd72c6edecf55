namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Service.
	/// </summary>
	public interface IEvteTixNFCService :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        NFCCodeListConfiguration CodeListConfiguration
        {
            get;
            set;
        }
        /// <summary>
        /// Declared as a double here, while the frame configuration holds an int of the same name.
        /// </summary>
        double NumberOfServices
        {
            get;
            set;
        }
        #endregion
    }
}
