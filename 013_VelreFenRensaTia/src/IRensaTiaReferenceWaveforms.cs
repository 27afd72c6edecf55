namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Reference waveform storage and scaling.
    /// </summary>
    public interface IRensaTiaReferenceWaveforms : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaReferenceWaveformsReference Reference { get; }
        IRensaTiaReferenceWaveformsScaling Scaling { get; }
    }
}
