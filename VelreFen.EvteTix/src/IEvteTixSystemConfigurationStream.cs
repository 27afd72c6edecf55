/*
 * Holds per-stream settings that can be both read and set: a duplicate-stream switch plus
 * frequency and phase offsets, addressed as a repeated-capability value.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixSystemConfigurationStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DuplicateStreamsEnabled { get; set; }


        double FrequencyOffset { get; set; }


        double PhaseOffset { get; set; }

    }
}
