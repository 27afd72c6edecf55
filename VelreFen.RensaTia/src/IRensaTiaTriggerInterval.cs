/*
 * Declares interval settings: a WidthCondition plus Width, WidthMin, WidthMax and Delta as
 * doubles, and a Polarity.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerInterval : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        WidthCondition Condition { get; set; }
        double Width { get; set; }
        double WidthMin { get; set; }
        double WidthMax { get; set; }
        double Delta { get; set; }
        Polarity Polarity { get; set; }
    }
}
