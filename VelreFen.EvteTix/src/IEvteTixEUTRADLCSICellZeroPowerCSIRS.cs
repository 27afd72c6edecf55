/*
 * Declares one zero-power CSI-RS entry; ZeroPower is a string and ZeroPowerSubframeConfig is
 * settable, while the matching offset and periodicity are read-only.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Zero Power CSI
    /// </summary> 
    public interface IEvteTixEUTRADLCSICellZeroPowerCSIRS : IVINET.Internal.IRepCapValue
    {
        string ZeroPower { get; set; }

        int ZeroPowerSubframeOffset { get; }

        int ZeroPowerSubframeConfig { get; set; }

        int ZeroPowerPeriodicity { get; }

    }
}
