// Auto-generated file
#pragma warning disable 1591

using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Width search settings: Enabled, Width with Delta, a Slope polarity, and a WidthCondition
    /// that here is named Range, while the interval search names the same enum Condition.
    /// </summary>
    public interface ITaldaRiaSearchTriggerWidth : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double Width {get; set;}

        double Delta {get; set;}

        Slope Polarity {get; set;}

        WidthCondition Range {get; set;}

        void CopyFromA();
    }
}
