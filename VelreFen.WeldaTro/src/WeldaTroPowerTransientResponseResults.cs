using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Read-only PTR results. Each getter is a separate instrument query, so values read one after
    /// another can come from different runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerTransientResponseResults : IWeldaTroPowerTransientResponseResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent is normally the WeldaTroPowerTransientResponse that created this node.
        /// </summary>
        internal WeldaTroPowerTransientResponseResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroPowerTransientResponseResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroPowerTransientResponseResults(parent, core);
        }

        /// <summary>
        /// Returns the delay time to the first sample exiting the margin range.
        /// </summary>
        public double DelayTime { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseResultsDelayTime); }}
        
        /// <summary>
        /// Returns the overshoot, ratio between the high peaks and the high settling level.
        /// </summary>
        public double Overshoot { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseResultsOvershoot); }}
        
        /// <summary>
        /// Returns the time of the peak level, measured with respect to the first sample exiting the defined margin range.
        /// </summary>
        public double PeakTime { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseResultsPeakTime); }}
        
        /// <summary>
        /// Returns the peak level in the analyzed waveform section.
        /// </summary>
        public double PeakValue { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseResultsPeakValue); }}
        
        /// <summary>
        /// Returns the rise time between the lower and upper margin level in (s). The lower defined level is identified by the first sample in the defined interval of the analyzed waveform section, the higher defined level is identified before the half of the peak level. Four times the static threshold level can replace the lower margin level. A threshold of -80 dB can replace the upper defined level if no high signal level is defined.
        /// </summary>
        public double RiseTime { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseResultsRiseTime); }}
        
        /// <summary>
        /// Returns the time between the peak level and the last sample exiting the defined margin range for the first time in the analyzed waveform section.
        /// </summary>
        public double SettlingTime { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseResultsSettlingTime); }}
    }
}
