/*
 * Groups four settable ARB values: a mode enum, dwell time and maximum shift as doubles, and an
 * integer step count.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability EUTRA ARB
    /// </summary> 
    public interface IEvteTixEUTRAARB : IVINET.Internal.IRepCapValue
    {
        EUTRAARBMode Mode { get; set; }

        double DwellTime { get; set; }

        double MaxShift { get; set; }

        int Steps { get; set; }

    }
}
