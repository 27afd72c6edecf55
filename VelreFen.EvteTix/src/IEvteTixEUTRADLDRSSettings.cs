/*
 * Declares discovery reference signal settings: a CSI-RS sub-interface, enable flag, periodicity
 * and duration enums, an integer offset and a string pattern, all settable except the
 * sub-interface.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Discovery Reference Signals
    /// </summary> 
    public interface IEvteTixEUTRADLDRSSettings : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLDRSCSIRS EUTRADLDRSCSIRS { get; }

        bool Enabled { get; set; }

        EUTRADLDRSPeriodicity Periodicity { get; set; }

        int Offset { get; set; }

        EUTRADLDRSDuration Duration { get; set; }

        string Pattern { get; set; }

    }
}
