// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Per-source slew-rate limits: a settable double UpperLimit and LowerLimit for one
    /// repeated-capability entry.
    /// </summary>
    public interface ITaldaRiaSlewRateTriggerSource : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double UpperLimit {get; set;}

        double LowerLimit {get; set;}
    }
}
