
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Delta Marker Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers : IRsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public bool State
        {
            get
            {
                // State reads and writes a boolean through Core under id 710. As with every member
                // here, this object keeps no copy of the value.
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 710L);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 710L, value);
            }
        }

        public ReferenceMarker LinkedReferenceMarker
        {
            get
            {
                // LinkedReferenceMarker uses the ReferenceMarker enum for both get and set under
                // id 711.
                return Core.GetAttributeEnum<ReferenceMarker>((IVINET.Internal.IRepCapValue)this, 711L);
            }
            set
            {
                Core.SetAttributeEnum<ReferenceMarker>((IVINET.Internal.IRepCapValue)this, 711L, value);
            }
        }

        public double AbsoluteXPosition
        {
            get
            {
                // AbsoluteXPosition and RelativeXPosition are two separate attributes, 712 and
                // 713; writing one does not touch the other in this class.
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 712L);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 712L, value);
            }
        }

        public double RelativeXPosition
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 713L);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 713L, value);
            }
        }

        /// <summary>
        /// YPosition has only a getter, so callers cannot set it; Core is asked for id 714 on every
        /// read.
        /// </summary>
        public double YPosition
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 714L);
            }
        }

        public void ToMaximumPeak()
        {
            // Each command method passes no value: SetAttributeEvent is called with only this
            // object and an id, 715 through 721 in declaration order, and nothing is returned.
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 715L);
        }

        public void ToNextPeakLeft()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 716L);
        }

        public void ToNextPeakRight()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 717L);
        }

        public void ToNextPointLeft()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 718L);
        }

        public void ToNextPointRight()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 719L);
        }

        /// <summary>
        /// SetCenterFrequency and SetPowerReferenceLevel are parameterless commands like the moves
        /// above, not property setters.
        /// </summary>
        public void SetCenterFrequency()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 720L);
        }

        public void SetPowerReferenceLevel()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 721L);
        }

        /// <summary>
        /// BandwidthPowerResult is read-only and fetched from Core on every read; its getter only
        /// reads id 722 and sends no command first.
        /// </summary>
        public double BandwidthPowerResult
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 722L);
            }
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
            // RepCapKey backs Name; it stays null until assigned from outside, since the
            // constructor sets only Core and Parent.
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
        internal RsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The constructor only stores Core and Parent; no attribute is read or written during
            // construction.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the constructor's parameters, returning the interface type.
            return new RsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
