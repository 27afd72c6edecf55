/*
 * Declares one read-write AGCMode property for each item of this repeated capability.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsReceiverStepAttenuatorsPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        AGCMode AGCMode
        {
            get;
            set;
        }
    }
}
