namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares waveform export settings and a parameterless WaveformExport method; File, Source
    /// and the three flags are the only inputs this interface offers for it.
    /// </summary>
    public interface IRensaTiaDataManagementWaveformExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Multichannel { get; set; }
        DataSource Source { get; set; }
        bool DataLogging { get; set; }
        void WaveformExport();
        string File { get; set; }
        bool InterleavedXY { get; set; }
    }
}
