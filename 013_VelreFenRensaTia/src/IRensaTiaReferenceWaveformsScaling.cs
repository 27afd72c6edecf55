namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Vertical offset of the displayed reference.
    /// </summary>
    public interface IRensaTiaReferenceWaveformsScaling : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double VerticalPosition { get; set; }
    }
}
