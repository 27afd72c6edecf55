/*
 * Marker mode for one 5G marker, with the user period held as a long and the on, off, rise and
 * fall timing values held as ints.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GMarkerMode : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        V5GMarkerMode Mode { get; set; }
        long UserPeriod { get; set; }
        int OffTime { get; set; }
        int OnTime { get; set; }
        int RiseOffset { get; set; }
        int FallOffset { get; set; }

    }
}
