/*
 * Five read-write settings for scaling, frequency type and the x axis, plus ItemEnabled, a method
 * taking a NoiseResultType and a bool rather than a property, so item state cannot be read back
 * here.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool AutomaticScalingEnabled { get; set; }
        NoiseDisplayFrequencyType FrequencyType { get; set; }
        bool XAxisSymbolsEnabled { get; set; }
        double XAxisBottom { get; set; }
        double XAxisTop { get; set; }
        void ItemEnabled(NoiseResultType items, bool enabled);
    }
}
