// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Pattern search trigger for one instance. Timeout pairs with TimeoutCondition, and Width and
    /// WidthDelta pair with WidthCondition.
    /// </summary>
    public interface ITaldaRiaSearchTriggerPattern : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This node and its sub nodes are used to set the qualification properties of a search pattern trigger.
        /// </summary>
        ITaldaRiaSearchTriggerPatternQualification Qualification {get;}

        bool Enabled {get; set;}

        SearchTriggerPatternMode Mode {get; set;}

        SearchTriggerPatternTimeoutMode TimeoutCondition {get; set;}

        double Timeout {get; set;}

        double Width {get; set;}

        double WidthDelta {get; set;}

        WidthCondition WidthCondition {get; set;}

        /// <summary>
        /// Qualification is get-only; its channel settings are changed through the returned object.
        /// </summary>
        void CopyFromA();
    }
}
