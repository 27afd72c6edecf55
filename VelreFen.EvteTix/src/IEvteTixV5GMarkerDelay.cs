/*
 * Marker delay settings for one 5G marker; Delay and the fixed-range flag are writable, and the
 * fixed delay minimum and maximum are read-only.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GMarkerDelay : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        double Delay { get; set; }
        bool FixedMarkerDelayToCurrentRange { get; set; }
        double FixedMarkerDelayMaximum { get; }
        double FixedMarkerDelayMinimum { get; }

    }
}
