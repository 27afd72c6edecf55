/*
 * Declares waveform transfer for one channel in byte and double forms. Each Fetch and Read
 * overload takes a caller's IWaveform and returns one, and Read adds a maximum time.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaChannelWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string WaveformHeader { get; }
        IWaveform<byte> FetchWaveform(IWaveform<byte> waveform);
        IWaveform<double> FetchWaveform(IWaveform<double> waveform);
        IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform);
        IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
    }
}
