using System;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Frequency-axis, averaging, scale and bandwidth settings. Each get and set is a direct
    /// instrument attribute access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumFrequencyDomain : IWeldaTroSpectrumFrequencyDomain, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroSpectrumFrequencyDomain(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumFrequencyDomain Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSpectrumFrequencyDomain(parent, core);
        }
        /// <summary>
        /// This command queries the information if the all the results are completed.
        /// </summary>
        public bool AverageComplete
        {
            // Read-only. Poll it to know when AverageCount traces have been gathered.
            get { return Core.GetAttributeBoolean(this, Attributes.WeldaTroSpectrumFrequencyDomainAverageComplete); }
        }
        /// <summary>
        /// This command specifies the number of traces that are averaged to generate the spectrum.
        /// </summary>
        public int AverageCount
        {
            // Changing the count or the window usually makes the current average stale. Call Reset
            // to start averaging again.
            get { return Core.GetAttributeInt(this, Attributes.WeldaTroSpectrumFrequencyDomainAverageCount); }
            set { Core.SetAttributeInt(this, Attributes.WeldaTroSpectrumFrequencyDomainAverageCount, value); }
        }
        /// <summary>
        /// Sets the magnitude scale of the Y axis.
        /// </summary>
        public MagnitudeScale MagnitudeScale
        {
            get { return Core.GetAttributeEnum<MagnitudeScale>(this, Attributes.WeldaTroSpectrumFrequencyDomainMagnitudeScale); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumFrequencyDomainMagnitudeScale, value);}
        }
        /// <summary>
        /// Sets the position of the vertical y-axis offset on the grid.
        /// </summary>
        public double Position
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainPosition); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainPosition, value); }
        }
        /// <summary>
        /// Restarts averaging. Useful when the averaging does not include the current measured data.
        /// </summary>
        public void Reset()
        {
		            // Reset is an event with no payload, and averaging starts over from the next
		            // trace.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroSpectrumFrequencyDomainReset);
        }
        /// <summary>
        /// This command sets the scale of the amplitude axis in linear or logarithmic units.
        /// </summary>
        public double Scale
        {
            // The Scale value is read in the units set by MagnitudeScale, linear or logarithmic.
            // Set MagnitudeScale first.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainScale); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainScale, value); }
        }
        /// <summary>
        /// This command sets the position of the vertical origin of the diagram on the grid
        /// </summary>
        public int WindowPosition
        {
            // Unlike Position, this value is an int.
            get { return Core.GetAttributeInt(this, Attributes.WeldaTroSpectrumFrequencyDomainWindowPosition); }
            set { Core.SetAttributeInt(this, Attributes.WeldaTroSpectrumFrequencyDomainWindowPosition, value); }
        }
        /// <summary>
        /// This command sets the type of the window function that can be applied during the calculation of the spectrum.
        /// </summary>
        public SpectrumFrequencyWindowType WindowType
        {
            get { return Core.GetAttributeEnum<SpectrumFrequencyWindowType>(this, Attributes.WeldaTroSpectrumFrequencyDomainWindowType); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumFrequencyDomainWindowType, value);}
        }
        /// <summary>
        /// This command defines the start frequency for the spectrum display
        /// </summary>
        public double Start
        {
            // Start, Stop, Center and Span are linked: Center = (Start + Stop) / 2 and Span = Stop
            // - Start. For example, Start 1e6 and Stop 3e6 give Center 2e6 and Span 2e6. Setting
            // one can change the others, so read back after writing.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainStart); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainStart, value); }
        }
        /// <summary>
        /// This command defines the stop frequency for the spectrum display.
        /// </summary>
        public double Stop
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainStop); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainStop, value); }
        }
        /// <summary>
        /// This command defines the center frequency for the spectrum display.
        /// </summary>
        public double Center
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainCenter); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainCenter, value); }
        }
        /// <summary>
        /// This command defines the frequency span for the spectrum display.
        /// </summary>
        public double Span
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainSpan); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainSpan, value); }
        }
        /// <summary>
        /// This command defines the frequency span of the spectrum over the entire frequency range of the instrument.
        /// </summary>
        public void FullSpan()
        {
		            // FullSpan overwrites Start, Stop, Center and Span together.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroSpectrumFrequencyDomainFullSpan);
        }
        /// <summary>
        /// This command sets the automatic bandwidth mode on and off.
        /// </summary>
        public bool BandwidthAuto
        {
            // With automatic bandwidth on, a written BandwidthResolution may be overridden.
            get { return Core.GetAttributeBoolean(this, Attributes.WeldaTroSpectrumFrequencyDomainBandwidthAuto); }
            set { Core.SetAttributeBoolean(this, Attributes.WeldaTroSpectrumFrequencyDomainBandwidthAuto, value); }
        }
        /// <summary>
        /// This command sets the ratio between the resolution bandwidth for the spectrum analysis and the span config for the spectrum analysis.
        /// </summary>
        public double BandwidthRatio
        {
            // RBW = Span / ratio, or Span × ratio, depending on the instrument's definition. Keep
            // this in step with BandwidthResolution.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainBandwidthRatio); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainBandwidthRatio, value); }
        }
        /// <summary>
        /// This command sets the resolution bandwidth (RBW) for the spectrum analysis.
        /// </summary>
        public double BandwidthResolution
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainBandwidthResolution); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumFrequencyDomainBandwidthResolution, value); }
        }
    }
}
