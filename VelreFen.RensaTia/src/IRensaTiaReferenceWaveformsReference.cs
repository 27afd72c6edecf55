namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares one reference waveform: Source and WaveformName are settable, and Load, Save,
    /// Delete and Update are parameterless, so this interface passes them nothing beyond its
    /// properties.
    /// </summary>
    public interface IRensaTiaReferenceWaveformsReference : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DataReferenceWaveformSource Source { get; set; }
        bool DisplayEnabled { get; set; }
        string WaveformName { get; set; }
        void Load();
        void Save();
        void Delete();
        void Update();
    }
}
