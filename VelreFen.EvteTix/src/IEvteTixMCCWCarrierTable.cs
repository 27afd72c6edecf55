namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multicarrier CW repeated capability - Carrier Table.
	/// </summary>
	public interface IEvteTixMCCWCarrierTable :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Sets a single carrier by index; enabled is an int here, while the multicarrier table
        /// takes bools.
        /// </summary>
        void CarrierEnabled(int carrierIndex, int enabled);
        void Phase(int carrierIndex, double phase);
        void Power(int carrierIndex, double power);
        #endregion
    }
}
