/*
 * Internal trigger settings for 5G, reached through IEvteTixV5GTriggerIn.InternalTrigger;
 * ActualTimeDelay is read-only while the rest are writable.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GInternalTrigger : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        double Delay { get; set; }
        int Inhibit { get; set; }
        double TimeDelay { get; set; }
        double ActualTimeDelay { get; }

    }
}
