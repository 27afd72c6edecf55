/*
 * Holds an on/off flag, a bit error rate and the InsertErrorsOn choice.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPBitErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BitErrorInsertionEnabled { get; set; }
        double BitErrorRate { get; set; }
        VelreFen.EvteTix.W3GPPInsertErrorsOn InsertErrorsOn { get; set; }
    }
}
