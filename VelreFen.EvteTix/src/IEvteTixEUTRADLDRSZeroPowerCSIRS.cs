/*
 * Declares one zero-power CSI-RS entry; ZeroPower and SubframeConfig are settable ints, while
 * Periodicity and SubframeOffset are read-only.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Zero Power CSI
    /// </summary> 
    public interface IEvteTixEUTRADLDRSZeroPowerCSIRS : IVINET.Internal.IRepCapValue
    {
        int ZeroPower { get; set; }

        int SubframeConfig { get; set; }
        int Periodicity { get; }
        int SubframeOffset { get; }

    }
}
