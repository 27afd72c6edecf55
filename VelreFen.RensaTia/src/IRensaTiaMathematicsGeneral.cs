namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares the math waveform: MathExpression is a free string, the range, scale and position
    /// are doubles, and MathReset is parameterless.
    /// </summary>
    public interface IRensaTiaMathematicsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool MathWaveformEnabled { get; set; }
        string MathExpression { get; set; }
        double MathVerticalRange { get; set; }
        double MathVerticalScale { get; set; }
        double MathVerticalPosition { get; set; }
        void MathReset();
    }
}
