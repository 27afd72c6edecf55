namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// FEC modulation for one UIUC burst profile; the values available depend on the PHY settings.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAUCDUIUC : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects a way of modulating the Forward Error Correction (FEC). The setting is highly dependant on the parameter settings for the PHY layer and the 802.16-2004 standard RCPCCC coding.
        /// </summary>
        WiMAXFECModulationType FECModulationType { get; set; }
    }
}
