using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Peak marker node. It holds peak-search settings, the reference, and the lazily created
    /// SpectrumMarkerTable and Results children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumMarker : IWeldaTroSpectrumMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroSpectrumMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSpectrumMarker(parent, core);
        }
        
        private IWeldaTroSpectrumMarkerTable _weldaTroSpectrumMarkerTable;

        /// <summary>
        /// SpectrumMarkerTable and Results are each created once and reused afterwards. They share
        /// this node's Core, and the creation is not synchronized.
        /// </summary>
        public IWeldaTroSpectrumMarkerTable SpectrumMarkerTable
        {
            get { return _weldaTroSpectrumMarkerTable ?? (_weldaTroSpectrumMarkerTable = new WeldaTroSpectrumMarkerTable(this, Core)); }
        }

        private IWeldaTroSpectrumMarkerResults _weldaTroSpectrumMarkerResults;

        public IWeldaTroSpectrumMarkerResults Results
        {
            get { return _weldaTroSpectrumMarkerResults ?? (_weldaTroSpectrumMarkerResults = new WeldaTroSpectrumMarkerResults(this, Core)); }
        }

        /// <summary>
        /// This command switches the spectrum analysis markers on and off.
        /// </summary>
        public bool Enable
        {
            // Markers report nothing unless Enable is true, even if the table is turned on.
            get { return Core.GetAttributeBoolean(this, Attributes.WeldaTroSpectrumMarkerEnable); }
            set { Core.SetAttributeBoolean(this, Attributes.WeldaTroSpectrumMarkerEnable, value); }
        }
        /// <summary>
        /// This command selects, which source from sources of power FFT Analysis, and data FFT Analysis results to apply the marker measurements on.
        /// </summary>
        public SpectrumMarkerSource Source
        {
            get { return Core.GetAttributeEnum<SpectrumMarkerSource>(this, Attributes.WeldaTroSpectrumMarkerSource); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumMarkerSource, value);}
        }
        /// <summary>
        /// This command selects, which spectrum marker component from MIN and MAX markers to display
        /// </summary>
        public SpectrumMarkerDisplay Display
        {
            get { return Core.GetAttributeEnum<SpectrumMarkerDisplay>(this, Attributes.WeldaTroSpectrumMarkerDisplay); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumMarkerDisplay, value);}
        }
        /// <summary>
        /// This command sets the minimum number of samples, after which a peak is definitely identified as a new peak.
        /// </summary>
        public double SetupDistance
        {
            // SetupDistance is a sample count typed as double. Pass whole numbers.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupDistance); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupDistance, value); }
        }
        /// <summary>
        /// This command sets the minimum change, which must occur in the trace after a maximum was thought to have been found, in order for this maximum to be recorded as an actual peak.
        /// </summary>
        public double SetupExcursion
        {
            // In ABSolute detection mode, SetupExcursion must be positive. Only the other mode
            // accepts negative or equal values.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupExcursion); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupExcursion, value); }
        }
        /// <summary>
        /// This command sets the minimum level to be used in peak search.
        /// </summary>
        public double SetupMinimumLevel
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupMinimumLevel); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupMinimumLevel, value); }
        }
        /// <summary>
        /// This command switches between the method for peak detection compatible with the pre-x instruments (ABSolute) and the new method, that also allows negative and equal values for the minimum excursion parameter. 
        /// </summary>
        public SpectrumMarkerSetupDetectionMode SetupDetectionMode
        {
            // Set this before SetupExcursion so that a negative excursion is accepted.
            get { return Core.GetAttributeEnum<SpectrumMarkerSetupDetectionMode>(this, Attributes.WeldaTroSpectrumMarkerSetupDetectionMode); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumMarkerSetupDetectionMode, value);}
        }
        /// <summary>
        /// This command sets the maximum width of a measurement range for the Power Analysis markers. Depending on the exact definition of the CHANnelm: SENSe[:ZONE]: STARt and [CHANnel<m>: SENSe[:ZONE]:STOP values along the x- axis, the maximum value is narrowed down to the value defined in this parameter.
        /// </summary>
        public double SetupMaximumWidth
        {
            // The effective width can come out smaller than this value, narrowed by the zone start
            // and stop.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupMaximumWidth); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerSetupMaximumWidth, value); }
        }
        /// <summary>
        /// This command centers all markers on the display grid by using the center reference value, regardless of the specified reference value and span.
        /// </summary>
        public void SetupCenterScreen()
        {
		            // This event ignores ReferenceFrequency and ReferenceSpan. It does not change
		            // them.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroSpectrumMarkerSetupCenterScreen);
        }
        /// <summary>
        /// This command defines all the settings from the Marker setup dialog box to the dialog box defaults.
        /// </summary>
        public void SetupRangeToPeak()
        {
		            // This event resets the marker setup values to their defaults. Any of the
		            // Setup properties written earlier are lost.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroSpectrumMarkerSetupRangeToPeak);
        }
        /// <summary>
        /// This command selects the reference reading for computation of absolute and relative measurement results. 
        /// </summary>
        public SpectrumMarkerReferenceMode ReferenceMode
        {
            // ReferenceFrequency, ReferenceSpan and ReferenceIndex are interpreted according to
            // this mode.
            get { return Core.GetAttributeEnum<SpectrumMarkerReferenceMode>(this, Attributes.WeldaTroSpectrumMarkerReferenceMode); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumMarkerReferenceMode, value);}
        }
        /// <summary>
        /// This command defines the reference position in the y-axis and to the status of the "Marker Reference Fixed" display mode. 
        /// </summary>
        public double ReferenceFrequency
        {
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerReferenceFrequency); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerReferenceFrequency, value); }
        }
        /// <summary>
        /// This command sets the span (in seconds) from the start to the end of a marker reference.
        /// </summary>
        public double ReferenceSpan
        {
            // The span is in seconds, as the summary states, even though ReferenceFrequency names
            // a frequency.
            get { return Core.GetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerReferenceSpan); }
            set { Core.SetAttributeDouble(this, Attributes.WeldaTroSpectrumMarkerReferenceSpan, value); }
        }
        /// <summary>
        /// This command sets the spectrum display grid index of a marker reference.
        /// </summary>
        public int ReferenceIndex
        {
            get { return Core.GetAttributeInt(this, Attributes.WeldaTroSpectrumMarkerReferenceIndex); }
            set { Core.SetAttributeInt(this, Attributes.WeldaTroSpectrumMarkerReferenceIndex, value); }
        }
    }
}
