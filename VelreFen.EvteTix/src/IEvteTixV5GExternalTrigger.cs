/*
 * External trigger settings for 5G: Delay with its unit, TimeDelay and Inhibit can be written,
 * while ActualDelay is read-only and can only be queried.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GExternalTrigger : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        double Delay { get; set; }
        V5GExternalTriggerDelayUnit DelayUnit { get; set; }
        double TimeDelay { get; set; }
        int Inhibit { get; set; }
        double ActualDelay { get; }

    }
}
