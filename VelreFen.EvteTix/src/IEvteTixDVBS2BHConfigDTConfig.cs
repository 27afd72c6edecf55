/*
 * Dwell timing: writable super-frame count and switching time, a read-only SFL, and a per-dwell
 * group keyed by RepCapDVBDT.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2BHConfigDTConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfSuperFrames { get; set; }
        int SFL { get; }
        int BeamSwitchingTime { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixDVBS2BHConfigDTConfigDT, RepCapDVBDT> DT { get; }
    }
}
