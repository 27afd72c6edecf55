
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Marker Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysisMarkers : IRsDSADOCSIS31OFDMASpectrumAnalysisMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Same layout as the delta marker class, but with ids 700 to 709 and without a linked
        /// reference marker, a relative position or a bandwidth power result.
        /// </summary>
        public bool State
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 700L);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 700L, value);
            }
        }

        public double XPosition
        {
            get
            {
                // XPosition is a double passed through as is; this class does no range or unit
                // handling.
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 701L);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 701L, value);
            }
        }

        public double YPosition
        {
            get
            {
                // YPosition is read-only; its value comes from Core under id 702 on each read.
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 702L);
            }
        }

        public void ToMaximumPeak()
        {
            // Each move and set command calls SetAttributeEvent with only this object and an id,
            // from 703 to 709, and returns nothing, so the new position is read back through
            // XPosition and YPosition.
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 703L);
        }

        public void ToNextPeakLeft()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 704L);
        }

        public void ToNextPeakRight()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 705L);
        }

        public void ToNextPointLeft()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 706L);
        }

        public void ToNextPointRight()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 707L);
        }

        public void SetCenterFrequency()
        {
            // SetCenterFrequency and SetPowerReferenceLevel take no argument and are commands, not
            // property setters.
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 708L);
        }

        public void SetPowerReferenceLevel()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 709L);
        }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
            // RepCapKey backs Name, so Name stays null until the key is assigned from outside.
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
        internal RsDSADOCSIS31OFDMASpectrumAnalysisMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Stores only Core and Parent; nothing is sent to Core during construction.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASpectrumAnalysisMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the constructor's parameters, returning the interface type.
            return new RsDSADOCSIS31OFDMASpectrumAnalysisMarkers(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
