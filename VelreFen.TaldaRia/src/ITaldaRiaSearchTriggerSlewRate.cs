// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Slew-rate search settings: an UpperLevel and LowerLevel pair, a double Value with a Delta, a
    /// Slope polarity and a SlewCondition, next to an Enabled flag and a parameterless CopyFromA.
    /// </summary>
    public interface ITaldaRiaSearchTriggerSlewRate : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double UpperLevel {get; set;}

        double LowerLevel {get; set;}

        double Value {get; set;}

        double Delta {get; set;}

        Slope Polarity {get; set;}

        SlewCondition SearchTriggerSlewRateCondition {get; set;}

        void CopyFromA();
    }
}
