/*
 * Declares phase continuity with a read-write on/off flag and mode. Max and Min have only getters,
 * so the limits can be read but not set.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFFrequencySettingsPhaseContinuity Interface
    /// Configure phase continuity
    /// </summary>
    public interface IDorroRexRFFrequencySettingsPhaseContinuity : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        PhaseContinuityMode Mode { get; set; }
        double Max { get; }
        double Min { get; }
    }
}
