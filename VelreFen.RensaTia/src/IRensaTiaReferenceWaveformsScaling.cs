namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares reference waveform scaling, which holds only a vertical position.
    /// </summary>
    public interface IRensaTiaReferenceWaveformsScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double VerticalPosition { get; set; }
    }
}
