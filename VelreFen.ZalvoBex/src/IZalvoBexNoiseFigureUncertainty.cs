/*
 * Gathers five get-only children, MeasSource, CalSource, DUT, Analyzer and Preamp, beside a
 * get-only double NoiseFigureUncertainty that has no setter.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureUncertainty : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureUncertaintyMeasSource MeasSource { get; }
        IZalvoBexNoiseFigureUncertaintyCalSource CalSource { get; }
        IZalvoBexNoiseFigureUncertaintyDUT DUT { get; }
        IZalvoBexNoiseFigureUncertaintyAnalyzer Analyzer { get; }
        IZalvoBexNoiseFigureUncertaintyPreamp Preamp { get; }
        double NoiseFigureUncertainty { get; }
    }
}
