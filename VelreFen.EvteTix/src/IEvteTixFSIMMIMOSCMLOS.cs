/*
 * Holds one line-of-sight entry with these read-write settings: an enable flag, departure and
 * arrival angles, a K factor, a RandomPhaseEnabled switch and four random-phase values. Its taps
 * are reached through the read-only TAP group, keyed by RepCapTAP, and each tap holds its own
 * subpath group.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMMIMOSCMLOS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        double AngleofDeparture { get; set; }

        double AngleofArrival { get; set; }

        double KFactor { get; set; }

        bool RandomPhaseEnabled { get; set; }

        double RandomPhaseHH { get; set; }

        double RandomPhaseHV { get; set; }

        double RandomPhaseVH { get; set; }

        double RandomPhaseVV { get; set; }

        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMLOSTAP, RepCapTAP> TAP { get; }

    }
}
