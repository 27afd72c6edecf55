namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares the math group, which holds only the General sub-group.
    /// </summary>
    public interface IRensaTiaMathematics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaMathematicsGeneral General { get; }
    }
}
