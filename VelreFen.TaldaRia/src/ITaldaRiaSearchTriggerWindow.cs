// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Window search settings that combine a level part and a time part. The level part is
    /// UpperLevel and LowerLevel with a SearchTriggerWindowVerticalCondition, and the time part is
    /// a WidthCondition with Width and Delta. CopyFromA is also available.
    /// </summary>
    public interface ITaldaRiaSearchTriggerWindow : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double UpperLevel {get; set;}

        double LowerLevel {get; set;}

        SearchTriggerWindowVerticalCondition VerticalCondition {get; set;}

        WidthCondition TimeCondition {get; set;}

        double Width {get; set;}

        double Delta {get; set;}

        void CopyFromA();
    }
}
