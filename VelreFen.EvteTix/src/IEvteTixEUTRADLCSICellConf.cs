/*
 * Declares one non-zero-power CSI-RS configuration: an integer configuration number, a frequency
 * density enum and an integer transmission comb, all settable.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability NZP Configuration
    /// </summary> 
    public interface IEvteTixEUTRADLCSICellConf : IVINET.Internal.IRepCapValue
    {
        int Configuration { get; set; }

        EUTRADLCSINZPFrequencyDensity NZPFrequencyDensity { get; set; }

        int NZPTransmissionComb { get; set; }

    }
}
