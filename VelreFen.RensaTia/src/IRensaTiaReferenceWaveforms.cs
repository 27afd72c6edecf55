/*
 * Splits reference waveform control into two get-only parts: Reference for storing and recalling
 * waveforms, and Scaling for their vertical offset.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Reference waveform storage and scaling.
    /// </summary>
    public interface IRensaTiaReferenceWaveforms : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaReferenceWaveformsReference Reference { get; }
        IRensaTiaReferenceWaveformsScaling Scaling { get; }
    }
}
