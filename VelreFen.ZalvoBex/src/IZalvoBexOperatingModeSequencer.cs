/*
 * A bool Enabled and a SequencerMode Mode, both read-write, plus parameterless Init and Abort
 * actions.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexOperatingModeSequencer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void Init();
        void Abort();
        SequencerMode Mode { get; set; }
    }
}
