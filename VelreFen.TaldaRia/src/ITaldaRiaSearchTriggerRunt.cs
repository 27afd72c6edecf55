// Auto-generated file
#pragma warning disable 1591

using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Runt search settings: an Enabled flag, an UpperLevel and LowerLevel pair, a Slope polarity,
    /// a Width with its companion double Delat, and a SearchTriggerRuntRange choice, plus a
    /// parameterless CopyFromA.
    /// </summary>
    public interface ITaldaRiaSearchTriggerRunt : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double UpperLevel {get; set;}

        double LowerLevel {get; set;}

        Slope Polarity {get; set;}

        double Width {get; set;}

        double Delat {get; set;}

        SearchTriggerRuntRange Range {get; set;}

        void CopyFromA();
    }
}
