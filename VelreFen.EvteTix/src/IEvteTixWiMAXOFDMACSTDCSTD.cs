/*
 * One CSTD entry, holding a tap count and a group of per-tap settings keyed by RepCapWiMAXTap.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWiMAXOFDMACSTDCSTD : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Taps { get; set; }

        RepCapGroup<IEvteTixWiMAXOFDMACSTDTap, RepCapWiMAXTap> WiMAXOFDMACSTDTap { get; }
    }
}
