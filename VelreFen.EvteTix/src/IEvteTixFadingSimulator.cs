/*
 * Top-level fading item with a read-only settings object, a read-write enable flag and a signal
 * routing setting.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFadingSimulator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFadingSettings FadingSettings { get; }

        bool Enabled { get; set; }

        FSIMSignalRouting SignalRouting { get; set; }

    }
}
