namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multicarrier CW repeated capability - Multicarrier Table.
	/// </summary>
	public interface IEvteTixMCCWMulticarrierTable :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Each array covers the carriers in carrier order, so its length should match
        /// NoOfCarriers.
        /// </summary>
        void Enabled(bool[] enabled);
        void Phase(double[] phase);
        void Power(double[] power);
        #endregion
    }
}
