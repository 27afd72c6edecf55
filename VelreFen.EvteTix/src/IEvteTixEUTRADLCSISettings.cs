/*
 * Declares UE CSI-RS settings that mirror the per-cell interface, adding a configuration number, a
 * scrambling identity and a set of zero-power fields, and nest a RepCapGroup of cells keyed by
 * RepCapEUTRACell.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability CSI-RS for UE
    /// </summary> 
    public interface IEvteTixEUTRADLCSISettings : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }

        int Configuration { get; set; }

        AntennaPortsNumber AntennaPortsNumber { get; set; }

        double Power { get; set; }

        /// <summary>
        /// For both the non-zero-power and zero-power fields, offset and periodicity are get-only
        /// and only the subframe config is settable.
        /// </summary>
        int SubframeOffset { get; }

        int SubframeConfig { get; set; }
        int Periodicity { get; }
        string ZeroPower { get; set; }
        int ZeroPowerSubframeOffset { get; }
        int ZeroPowerSubframeConfig { get; set; }
        int ZeroPowerPeriodicity { get; }
        int ScramblingIdentity { get; set; }
        RepCapGroup<IEvteTixEUTRADLCSICell, RepCapEUTRACell> EUTRADLCSICell { get; }
    }
}
