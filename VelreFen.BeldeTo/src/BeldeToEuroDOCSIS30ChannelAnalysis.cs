using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Channel Analysis measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30ChannelAnalysis : IBeldeToEuroDOCSIS30ChannelAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Selects the amplitude vs subcarrier plot as current view for Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayAmplitudePhaseVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 47L);
        }

        /// <summary>Invokes a single auto scale event for the Amplitude vs. subcarrier plot for the Euro DOCSIS 3.0 measurement.</summary>
        public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 48L);
        }

        /// <summary>Selects the group delay vs subcarrier plot as current view for Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 49L);
        }

        /// <summary>Invokes a single auto scale event for the group delay vs subcarrier plot for the Euro DOCSIS 3.0 measurement.</summary>
        public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
        {
            Core.SetAttributeEvent(this, 50L);
        }

        /// <summary>Selects the impulse response as current view for Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayEchoPatternPlot()
        {
            Core.SetAttributeEvent(this, 51L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30ChannelAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30ChannelAnalysis Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30ChannelAnalysis(parent, core); }
    }

}
