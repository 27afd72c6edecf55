/*
 * Declares one non-zero-power CSI-RS entry of the discovery signals: scrambling identity,
 * configuration, SSS subframe offset and Q offset, all settable integers.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated non-zero power CSI-RS
    /// </summary> 
    public interface IEvteTixEUTRADLDRSNonZeroPowerCSIRS : IVINET.Internal.IRepCapValue
    {
        int ScramblingIdentity { get; set; }

        int Configuration { get; set; }

        int SubframeOffsetSSS { get; set; }

        int QOffset { get; set; }

    }
}
