namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares one channel's mask: Create is parameterless, and the vertical and horizontal widths
    /// are doubles beside an enabled flag.
    /// </summary>
    public interface IRensaTiaMaskTestingDefinition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Create();
        bool Enabled { get; set; }
        double VerticalWidth { get; set; }
        double HorizontalWidth { get; set; }
    }
}
