using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Power transient response (PTR) node. It has settings, trigger events and a lazily created
    /// Results child.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerTransientResponse : IWeldaTroPowerTransientResponse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// Core is shared with the child nodes, which therefore use the same session.
        /// </summary>
        internal WeldaTroPowerTransientResponse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroPowerTransientResponse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroPowerTransientResponse(parent, core);
        }
        
        private IWeldaTroPowerTransientResponseResults _weldaTroPowerTransientResponseResults;

        /// <summary>
        /// Results is created on first access and reused afterwards. It gets this node as its
        /// parent and the same Core. The lazy creation is not thread-safe.
        /// </summary>
        public IWeldaTroPowerTransientResponseResults Results
        {
            get { return _weldaTroPowerTransientResponseResults ?? (_weldaTroPowerTransientResponseResults = new WeldaTroPowerTransientResponseResults(this, Core)); }
        }

        /// <summary>
        /// Starts the PTR measurements.
        /// </summary>
        public void Start()
        {
		            // Start is fire-and-forget and does not wait for the measurement to finish.
		            // Results read immediately afterwards may be stale.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroPowerTransientResponseStart);
        }
        
        /// <summary>
        /// Defines the settling level for the high signal with respect to a defined state 1.
        /// </summary>
        public double SignalHigh
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseSignalHigh); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseSignalHigh, value); }
        }
        
        /// <summary>
        /// Defines the settling level for the low signal with respect to a defined state 1.
        /// </summary>
        public double SignalLow
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseSignalLow); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseSignalLow, value); }
        }
        
        /// <summary>
        /// Adds a line to the Report table containing the result of the PTR measurement and the analysis source waveform.
        /// </summary>
        public void AddReport()
        {
		            // AddReport is an event with no payload. Each call appends one row to the
		            // report.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroPowerTransientResponseAddReport);
        }
        
        /// <summary>
        /// Specifies the start time of the PTR analysis interval for an eye diagram created with [CHANnel<m>: SENSe: SEGMented] | CHANnel<m>: SENSe: ZONE (segmented sampling, signal path: post- acquisition). The start time must be smaller than the stop time.
        /// </summary>
        public double StartTime
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseStartTime); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseStartTime, value); }
        }
        
        /// <summary>
        /// Specifies the stop time of the PTR analysis interval for an eye diagram created with [CHANnel<m>:SENSe: SEGMented] | CHANnel<m>: SENSe: ZONE (segmented sampling, signal path: post- acquisition).
        /// </summary>
        public double StopTime
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseStopTime); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroPowerTransientResponseStopTime, value); }
        }
    }
}
