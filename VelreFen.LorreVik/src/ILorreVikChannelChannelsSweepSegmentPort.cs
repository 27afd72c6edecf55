/*
 * Declares two read-write power settings for one port of a sweep segment: a double PowerLevel and
 * a LevelEnabled switch.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsSweepSegmentPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PowerLevel
        {
            get;
            set;
        }
        bool LevelEnabled
        {
            get;
            set;
        }
    }
}
