/*
 * Marker delay held as a long, with read-only DelayMinimum and DelayMaximum of the same type and a
 * DelayToCurrentRange switch.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        long Delay { get; set; }

        bool DelayToCurrentRange { get; set; }

        long DelayMaximum { get; }

        long DelayMinimum { get; }

    }
}
