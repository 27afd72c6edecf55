/*
 * One external trigger, with a read-write double Delay and long Inhibit.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }

        long Inhibit { get; set; }

    }
}
