// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Holds the settings of one interval search entry: an Enabled flag, a double Width with a
    /// double Delta, a Slope polarity, and a WidthCondition named Condition, plus a parameterless
    /// CopyFromA.
    /// </summary>
    public interface ITaldaRiaSearchTriggerInterval : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double Width {get; set;}

        double Delta {get; set;}

        Slope Polarity {get; set;}

        WidthCondition Condition {get; set;}

        void CopyFromA();
    }
}
