
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Measurement Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysisMeasurements : IRsDSADOCSIS31OFDMASpectrumAnalysisMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Read and written through attribute 692 for this Measurement key; the core does the enum
        /// conversion.
        /// </summary>
        public CaptureMode CaptureMode
        {
            get
            {
                return Core.GetAttributeEnum<CaptureMode>((IVINET.Internal.IRepCapValue)this, 692L);
            }
            set
            {
                Core.SetAttributeEnum<CaptureMode>((IVINET.Internal.IRepCapValue)this, 692L, value);
            }
        }

        /// <summary>
        /// Raises event attribute 693 and carries no value; each call triggers the sweep again.
        /// </summary>
        public void RunSingleSweep()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 693L);
        }

        /// <summary>
        /// Trace hold mode for this Measurement instance, stored as attribute 694 on the instrument
        /// side.
        /// </summary>
        public TraceHold TraceHold
        {
            get
            {
                return Core.GetAttributeEnum<TraceHold>((IVINET.Internal.IRepCapValue)this, 694L);
            }
            set
            {
                Core.SetAttributeEnum<TraceHold>((IVINET.Internal.IRepCapValue)this, 694L, value);
            }
        }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            // Not set by the constructor; it stays null until the repeated-capability
            // infrastructure assigns it.
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name
        { get { return RepCapKey; } }

        /// <summary>
        /// Constructs a new instance of the repeated capability.
        /// </summary>
        internal RsDSADOCSIS31OFDMASpectrumAnalysisMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The parent link lets the core resolve this instance within its repeated-capability
            // hierarchy.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASpectrumAnalysisMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASpectrumAnalysisMeasurements(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
