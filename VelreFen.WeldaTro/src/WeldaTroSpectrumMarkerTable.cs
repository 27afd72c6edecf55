using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Marker results table settings. Every member is a direct instrument attribute access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumMarkerTable : IWeldaTroSpectrumMarkerTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// Parent is normally the WeldaTroSpectrumMarker that created this table.
        /// </summary>
        internal WeldaTroSpectrumMarkerTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumMarkerTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSpectrumMarkerTable(parent, core);
        }
        /// <summary>
        /// This command switches the maker measurement results table on and off.
        /// </summary>
        public bool Enable
        {
            get { return Core.GetAttributeBoolean(this, Attributes.WeldaTroSpectrumMarkerTableEnable); }
            set { Core.SetAttributeBoolean(this, Attributes.WeldaTroSpectrumMarkerTableEnable, value); }
        }
        /// <summary>
        /// This command queries the current number of detected peaks.
        /// </summary>
        public int DetectedPeaks
        {
            // Read-only. The value reflects the latest analysis and can change between calls. Zero
            // means no peaks were found.
            get { return Core.GetAttributeInt(this, Attributes.WeldaTroSpectrumMarkerTableDetectedPeaks); }
        }
        /// <summary>
        /// This command selects, which spectrum marker result table component from MIN and MAX markers to display
        /// </summary>
        public SpectrumMarkerResultMode ResultMode
        {
            get { return Core.GetAttributeEnum<SpectrumMarkerResultMode>(this, Attributes.WeldaTroSpectrumMarkerTableResultMode); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumMarkerTableResultMode, value);}
        }
        /// <summary>
        /// This command selects, which spectrum marker result table component from MIN and MAX markers to display
        /// </summary>
        public SpectrumMarkerTablePosition Position
        {
            // This value sets where the table is placed, despite a summary identical to
            // ResultMode's.
            get { return Core.GetAttributeEnum<SpectrumMarkerTablePosition>(this, Attributes.WeldaTroSpectrumMarkerTablePosition); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumMarkerTablePosition, value);}
        }
    }
}
