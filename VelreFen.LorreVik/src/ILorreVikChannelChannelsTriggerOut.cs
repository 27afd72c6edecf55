/*
 * Declares the settings of one trigger output, all read-write: a sequence typed as
 * TriggerAUXInterval, a signal type, a delay, a width and a pulse position.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTriggerOut : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerAUXInterval Sequence
        {
            get;
            set;
        }
        SignalType SignalType
        {
            get;
            set;
        }
        double Delay
        {
            get;
            set;
        }
        double Width
        {
            get;
            set;
        }
        TriggerAUXOutputPulsePosition Position
        {
            get;
            set;
        }
    }
}
