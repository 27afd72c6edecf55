/*
 * Declares discovery-signal CSI-RS settings: an enable flag, zero-power and non-zero-power integer
 * values, and one RepCapGroup for each kind, keyed by RepCapCSIRS and RepCapNonCSIRS.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability CSI-RS
    /// </summary> 
    public interface IEvteTixEUTRADLDRSCSIRS : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }

        int ZeroTxPower { get; set; }

        int NonZeroTxPower { get; set; }

        RepCapGroup<IEvteTixEUTRADLDRSZeroPowerCSIRS, RepCapCSIRS> EUTRADLDRSZeroPowerCSIRS { get; }

        RepCapGroup<IEvteTixEUTRADLDRSNonZeroPowerCSIRS, RepCapNonCSIRS> EUTRADLDRSNonZeroPowerCSIRS { get; }
    }
}
