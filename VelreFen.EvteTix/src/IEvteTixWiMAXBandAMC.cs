namespace VelreFen.EvteTix
{
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// BandPattern is only meaningful when Enabled is true. It is text, and its CQICH values range
    /// from 1 to 6.
    /// </summary>
    public interface IEvteTixWiMAXBandAMC : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects whether the band AMC is mapped with OFDMA data. In this field, you may choose to turn On/Off to enable/disable the AMC bands for the OFDMA zone.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Configures each AMC (4 x 3) bands for the OFDMA zone. The valid range is CQICH (1-6). This command allows you to configure the band pattern of OFDMA signal of an AMC subchannel. The valid range for Channel Quality Indicator Channel (CQICH) is 1-6.Note: The command is bound to 'PMI Enabled'.
        /// </summary>
        string BandPattern { get; set; }
    }
}
