/*
 * Holds an enable flag, a count of additional UEs, a power offset, and step values for scrambling
 * code and time delay.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPAdditionalUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool EnabledAdditionalUE { get; set; }
        int NumberOfAdditionalUE { get; set; }
        int ScramblingCodeStep { get; set; }
        double PowerOffset { get; set; }
        int TimeDelayStep { get; set; }
    }
}
