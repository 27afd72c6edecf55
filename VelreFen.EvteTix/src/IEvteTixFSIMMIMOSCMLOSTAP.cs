/*
 * Represents one tap within a TAP group. It has a read-write enable flag and a read-only Subpath
 * group of IEvteTixMIMOSCMLOSSubpath items, keyed by RepCapFSIMSubpath.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMMIMOSCMLOSTAP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixMIMOSCMLOSSubpath, RepCapFSIMSubpath> Subpath { get; }

    }
}
