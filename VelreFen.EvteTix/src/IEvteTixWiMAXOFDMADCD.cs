namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// FEC modulation carried in the DCD; the values available depend on the PHY settings.
    /// </summary>
    public interface IEvteTixWiMAXOFDMADCD : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the Forward Error Correction (FEC) modulation method. This highly depends on the parameters for the PHY layer and the 802.16-2004 standard RCPCCC coding.
        /// </summary>
        WiMAXFECModulationType FECModulationType { get; set; }
    }
}
