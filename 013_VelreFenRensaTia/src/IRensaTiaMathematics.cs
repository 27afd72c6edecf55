namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Holds the math waveform settings in General.
    /// </summary>
    public interface IRensaTiaMathematics : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaMathematicsGeneral General { get; }
    }
}
