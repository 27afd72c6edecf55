/*
 * Power ramp settings, all read-write: an on flag, source, function, ramp time, rise and fall
 * delays, attenuation and an InBasebandOnly flag.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixDMPowerRamp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        DMPowerRampSource Source { get; set; }
        DMPowerRampFunction Function { get; set; }
        double PowerRampTime { get; set; }
        double RiseDelay { get; set; }
        double FallDelay { get; set; }
        double Attenuation { get; set; }
        bool InBasebandOnly { get; set; }
    }
}
