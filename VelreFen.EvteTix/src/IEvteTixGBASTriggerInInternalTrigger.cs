/*
 * Internal trigger with a double Delay and an int Inhibit, whereas the external trigger's Inhibit
 * is a long.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASTriggerInInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }

        int Inhibit { get; set; }

    }
}
