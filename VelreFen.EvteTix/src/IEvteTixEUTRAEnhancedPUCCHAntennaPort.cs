/*
 * Holds one writable nPUCCHAntenna value per antenna port instance.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAEnhancedPUCCHAntennaPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int nPUCCHAntenna { get; set; }
    }
}
