// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// State search trigger for one instance. ClockSource, ClockEdge and Level describe the clock,
    /// and Qualification holds the per-channel conditions.
    /// </summary>
    public interface ITaldaRiaSearchTriggerState : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This node is used to set the qualification properties of a search state trigger. It also has a sub node.
        /// </summary>
        ITaldaRiaSearchTriggerStateQualification Qualification {get;}

        bool Enabled {get; set;}

        SearchTriggerStateClockSource ClockSource {get; set;}

        double Level {get; set;}

        Slope ClockEdge {get; set;}

        /// <summary>
        /// Qualification is get-only, so channel states are set through the returned object.
        /// </summary>
        void CopyFromA();
    }
}
