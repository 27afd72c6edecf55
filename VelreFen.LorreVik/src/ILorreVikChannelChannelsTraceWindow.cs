/*
 * Declares diagram settings for one window: an enable switch and a read-write string
 * AssignDiagram.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DiagramEnabled
        {
            get;
            set;
        }
        string AssignDiagram
        {
            get;
            set;
        }
    }
}
