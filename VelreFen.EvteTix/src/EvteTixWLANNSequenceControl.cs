using System;
using System.IO;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines the IEvteTixWLANNSequenceControl for Repeated Capability WLANNSequenceControl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNSequenceControl : IEvteTixWLANNSequenceControl, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNSequenceControl

        
        /// <summary>Specifies whether the packet sequence control is sent with the frame. The control is used to reassemble fragmented frames and to filter out redundant frames.</summary>
        public Boolean Enabled
        {
            // Each accessor passes this instance along with the attribute id, so Core gets the
            // repeated capability instance as well as the number. The ids in this file run without
            // gaps from 1838 to 1899, one per property, and a new property must not reuse one of
            // them.
            get => Core.GetAttributeBoolean(this, 1838);
            // The setter writes straight through to the instrument attribute. No value is cached
            // here, so a later get reads the attribute again.
            set => Core.SetAttributeBoolean(this, 1838, value);
        }

        /// <summary>Specifies the starting value for the packet fragment number subfield in the sequence control.</summary>
        public Int32 FragStart
        {
            get => Core.GetAttributeInt(this, 1839);
            // The value is passed to Core unchanged. Any range check on the fragment number
            // belongs to Core or the instrument, not to this class.
            set => Core.SetAttributeInt(this, 1839, value);
        }

        /// <summary>Specifies the change in the packet fragment number for consecutive frames. The effect depends on the current endless operating mode.</summary>
        public Int32 FragIncrement
        {
            get => Core.GetAttributeInt(this, 1840);
            set => Core.SetAttributeInt(this, 1840, value);
        }

        /// <summary>Specifies the starting value for the sequence number subfield in the sequence control.</summary>
        public Int32 SeqStart
        {
            get => Core.GetAttributeInt(this, 1841);
            set => Core.SetAttributeInt(this, 1841, value);
        }

        /// <summary>Specifies the change in the sequence number for consecutive frames.The effect depends on the current endless operating mode.</summary>
        public Int32 SeqIncrement
        {
            get => Core.GetAttributeInt(this, 1842);
            set => Core.SetAttributeInt(this, 1842, value);
        } 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor. Every attribute accessor depends on it, so an
        /// instance built with a null core fails on its first property access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        /// <summary>
        /// RepCapName and RepCapKey are not set here. They stay null until the code that builds the
        /// instance assigns them, and until then Name returns null.
        /// </summary>
        internal EvteTixWLANNSequenceControl(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// The factory matches the (parent, core) signature that RepCapGroup accepts, as line 443
        /// shows for EvteTixWLANNMACHEUser.Create. Changing its parameters breaks every group built
        /// from it.
        /// </summary>
        internal static IEvteTixWLANNSequenceControl Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNSequenceControl(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNHTConfiguration for Repeated Capability WLANNHT.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNHTConfiguration : IEvteTixWLANNHTConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNHTConfiguration

        
        /// <summary>Specifies whether the frame incorporates the HT control.</summary>
        public Boolean ControlEnabled
        {
            get => Core.GetAttributeBoolean(this, 1843);
            set => Core.SetAttributeBoolean(this, 1843, value);
        }

        
        /// <summary>Specifies the information which the HT control delivers, among other things,
        ///          feedback from the receiving station, power saving and status information.</summary>
        public Int64 Control
        {
            // Control uses the 64-bit accessors while the neighbouring fields use Int32. Changing
            // the property type means switching to the matching Get/SetAttributeInt calls as well.
            get => Core.GetAttributeInt64(this, 1844);
            set => Core.SetAttributeInt64(this, 1844, value);
        }

        
        /// <summary>Specifies whether it is permissible to reverse the direction.</summary>
        public Int32 RDGMore
        {
            get => Core.GetAttributeInt(this, 1845);
            set => Core.SetAttributeInt(this, 1845, value);
        }

        
        /// <summary>Specifies whether the AC determines the link adaptation.</summary>
        public Int32 ACConstraint
        {
            get => Core.GetAttributeInt(this, 1846);
            set => Core.SetAttributeInt(this, 1846, value);
        }

        
        /// <summary>Specifies an optional feature in HTC.</summary>
        public Int32 Reserved
        {
            get => Core.GetAttributeInt(this, 1847);
            set => Core.SetAttributeInt(this, 1847, value);
        }

        
        /// <summary>Specifies an unused bit in HTC. If set to 1, the receiver ignores the bit.</summary>
        public Int32 SReserved
        {
            get => Core.GetAttributeInt(this, 1848);
            set => Core.SetAttributeInt(this, 1848, value);
        }

        
        /// <summary>Specifies whether the frame belongs to a special frame type which allows the receiver
        ///          to adapt to optional features.</summary>
        public Int32 ZLFAnnouncement
        {
            get => Core.GetAttributeInt(this, 1849);
            set => Core.SetAttributeInt(this, 1849, value);
        }

        
        /// <summary>Specifies whether calibration is to take place with the transmit beam-forming or antenna
        ///          selection technique. Different values of this parameter indicate which part of the calibration
        ///          procedure is present in the current frame.</summary>
        public Int32 NDPAnnouncement
        {
            get => Core.GetAttributeInt(this, 1850);
            set => Core.SetAttributeInt(this, 1850, value);
        }

        
        /// <summary>Specifies whether a steering matrix for the transmit beam-forming is requested in addition to
        ///          the feedback.</summary>
        public Int32 CSISteering
        {
            get => Core.GetAttributeInt(this, 1851);
            set => Core.SetAttributeInt(this, 1851, value);
        }

        
        /// <summary>Specifies whether the frame requests feedback from the station from which data are expected
        ///          to be sent, for optimizing the modulation and coding scheme.</summary>
        public Int32 FeedbackRequest
        {
            get => Core.GetAttributeInt(this, 1852);
            set => Core.SetAttributeInt(this, 1852, value);
        }

        
        /// <summary>Specifies the calibration sequence step which is contained in the calibration position field.</summary>
        public Int32 CalibrationSequence
        {
            get => Core.GetAttributeInt(this, 1853);
            set => Core.SetAttributeInt(this, 1853, value);
        }

        
        /// <summary>Specifies the steps in the calibration process.</summary>
        public Int32 CalibrationPosition
        {
            get => Core.GetAttributeInt(this, 1854);
            set => Core.SetAttributeInt(this, 1854, value);
        }

        
        /// <summary>Selects the method for link optimization:
        ///          * FB: The response follows the request with feedback and no new MRQ.
        ///          * MRQ: The response follows the next request with feedback.
        ///          * ASEL: Selects the antenna model indicated in field ASELC of the response.
        ///          * RFU: Reserved for future use.</summary>
        public Int32 LinkAdaptationControl
        {
            get => Core.GetAttributeInt(this, 1855);
            set => Core.SetAttributeInt(this, 1855, value);
        }

        
        /// <summary>Returns whether one or more of the IEEE 802.11n control fields (HT Configuration Control,
        ///          VHT Configuration Control, QoS Control, Transmit Beam Forming) are present.
        ///          If all control fields are disabled, the bit is set to 0, otherwise it takes 1.</summary>
        public Boolean HTEnabled => Core.GetAttributeBoolean(this, 1856); 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNHTConfiguration(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNHTConfiguration Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNHTConfiguration(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNVHT for Repeated Capability WLANNVHT.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNVHT : IEvteTixWLANNVHT, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNVHT

        
        /// <summary>Specifies whether the frame incorporates the VHT control.</summary>
        public Boolean ControlEnabled
        {
            get => Core.GetAttributeBoolean(this, 1857);
            set => Core.SetAttributeBoolean(this, 1857, value);
        }

        
        /// <summary>Specifies the information which the VHT control delivers, among other things,
        ///          feedback from the receiving station, power saving and status information.</summary>
        public Int64 Control
        {
            // The 64-bit accessors must stay paired with the Int64 property type.
            get => Core.GetAttributeInt64(this, 1858);
            set => Core.SetAttributeInt64(this, 1858, value);
        }

        
        /// <summary>Specifies whether it is permissible to reverse the direction.</summary>
        public Int32 RDGMore
        {
            get => Core.GetAttributeInt(this, 1859);
            set => Core.SetAttributeInt(this, 1859, value);
        }

        
        /// <summary>Specifies whether the AC determines the link adaptation.</summary>
        public Int32 ACConstraint
        {
            get => Core.GetAttributeInt(this, 1860);
            set => Core.SetAttributeInt(this, 1860, value);
        }

        
        /// <summary>Specifies whether or not the response of the receiving station is required.
        ///          The Unsolicited MFB feature allows the responder to decide whether or not to
        ///          transmit VHT feedback when specifically asked for VHT feedback.</summary>
        public Int32 UnsolicitedMFB
        {
            get => Core.GetAttributeInt(this, 1861);
            set => Core.SetAttributeInt(this, 1861, value);
        }

        
        /// <summary>Specifies the type the response must be sent in.</summary>
        public Int32 FBTxType
        {
            get => Core.GetAttributeInt(this, 1862);
            set => Core.SetAttributeInt(this, 1862, value);
        }

        
        /// <summary>Specifies the coding type of the response.</summary>
        public Int32 CodingType
        {
            get => Core.GetAttributeInt(this, 1863);
            set => Core.SetAttributeInt(this, 1863, value);
        }

        
        /// <summary>Specifies the highest 3 bits of the group ID of the response.</summary>
        public Int32 GIDH
        {
            get => Core.GetAttributeInt(this, 1864);
            set => Core.SetAttributeInt(this, 1864, value);
        }

        
        /// <summary>Specifies the contents of the response.</summary>
        public Int32 MFB
        {
            get => Core.GetAttributeInt(this, 1865);
            set => Core.SetAttributeInt(this, 1865, value);
        }

        
        /// <summary>Specifies the lowest 3 bits of the group ID of the response if the MFB
        ///          service is set. Otherwise, specifies the MRQ sequence identifier of the response.</summary>
        public Int32 MSFI_GIDL
        {
            get => Core.GetAttributeInt(this, 1866);
            set => Core.SetAttributeInt(this, 1866, value);
        }

        
        /// <summary>Specifies a sequence identifier for the response if the MFB service is set in the request.</summary>
        public Int32 MSI
        {
            get => Core.GetAttributeInt(this, 1867);
            set => Core.SetAttributeInt(this, 1867, value);
        }

        
        /// <summary>Specifies whether an immediately following request is to be expected. Feedback must be transmitted
        ///          with the next data frame.</summary>
        public Int32 MRQ
        {
            get => Core.GetAttributeInt(this, 1868);
            set => Core.SetAttributeInt(this, 1868, value);
        }

        
        /// <summary>Specifies an unused bit in VHT Control. If set to 1, the receiver ignores the bit.</summary>
        public Int32 Reserved
        {
            get => Core.GetAttributeInt(this, 1869);
            set => Core.SetAttributeInt(this, 1869, value);
        }

        
        /// <summary>Returns whether the VHT control is to be incorporated into the frame.</summary>
        public Boolean VHTEnabled => Core.GetAttributeBoolean(this, 1870); 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNVHT(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNVHT Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNVHT(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNMACHE for Repeated Capability WLANNMACHE.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNMACHE : IEvteTixWLANNMACHE, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNMACHE

        
        /// <summary>Specifies how to calculate the MAC header and FCS</summary>
        public Int64 Control
        {
            // The 64-bit accessors must stay paired with the Int64 property type.
            get => Core.GetAttributeInt64(this, 1871);
            set => Core.SetAttributeInt64(this, 1871, value);
        }

        
        /// <summary>Specifies aggregation of multiple frames in AMPDU without delimiter.</summary>
        public Int32 AggregatedControl
        {
            get => Core.GetAttributeInt(this, 1872);
            set => Core.SetAttributeInt(this, 1872, value);
        }

        
        /// <summary>
        /// The setter is private and only the constructor assigns it, so callers always see the
        /// same group object.
        /// </summary>
        public RepCapGroup<IEvteTixWLANNMACHEUser, RepCapWLANNUser> WLANNMACHEUser { get; private set; } 

        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNMACHE(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are assigned before the group is built. The group receives this
            // instance as its parent and the core passed explicitly.
            Core = core;
            Parent = parent;
            // "WLANNUser" is the repeated capability name given to the group, and
            // EvteTixWLANNMACHEUser.Create builds each member of it. Renaming the string changes
            // the name the group is created with.
            WLANNMACHEUser = new RepCapGroup<IEvteTixWLANNMACHEUser, RepCapWLANNUser>("WLANNUser", this, EvteTixWLANNMACHEUser.Create, core);
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNMACHE Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNMACHE(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNMACHEUser for Repeated Capability WLANNMACHEUser.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNMACHEUser : IEvteTixWLANNMACHEUser, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNMACHEUser

        
        /// <summary>Queries a running indicator of the user stations.</summary>
        public Int32 Indicator => Core.GetAttributeInt(this, 1873); 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor. The read-only Indicator depends on it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNMACHEUser(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This factory is the one passed to the group at line 443, so its signature must keep
        /// matching that call.
        /// </summary>
        internal static IEvteTixWLANNMACHEUser Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNMACHEUser(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNUserMACHeaderAndFCS for Repeated Capability WLANNUserMACHeaderAndFCS.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNUserMACHeaderAndFCS : IEvteTixWLANNUserMACHeaderAndFCS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNUserMACHeaderAndFCS

        /// <summary>
        /// The child is created on first access and then kept, so repeated reads return the same
        /// object. It is given this instance as its parent and the Core current at that moment.
        /// </summary>
        private IEvteTixWLANNUserFrameControlField _evteTixWLANNUserFrameControlField;
        
        /// <summary>Contains nested child Repeated Capability and interface declaration.</summary>
        public IEvteTixWLANNUserFrameControlField WLANNFrameControlField =>
            _evteTixWLANNUserFrameControlField ?? (_evteTixWLANNUserFrameControlField = new EvteTixWLANNUserFrameControlField(this, Core));



        /// <summary>
        /// The child is created lazily and kept, like the frame control field. It gets this
        /// instance as its parent.
        /// </summary>
        private IEvteTixWLANNUserSequenceControl _evteTixWLANNUserSequenceControl;
        
        /// <summary>Contains nested child Repeated Capability and interface declaration.</summary>
        public IEvteTixWLANNUserSequenceControl WLANNSequenceControl =>
            _evteTixWLANNUserSequenceControl ?? (_evteTixWLANNUserSequenceControl = new EvteTixWLANNUserSequenceControl(this, Core));



        /// <summary>
        /// The child is created lazily and kept. It gets this instance as its parent.
        /// </summary>
        private IEvteTixWLANNUserHTConfiguration _evteTixWLANNUserHTConfiguration;
        
        /// <summary>Contains nested child Repeated Capability and interface declaration.</summary>
        public IEvteTixWLANNUserHTConfiguration WLANNHT =>
            _evteTixWLANNUserHTConfiguration ?? (_evteTixWLANNUserHTConfiguration = new EvteTixWLANNUserHTConfiguration(this, Core));



        /// <summary>
        /// The child is created lazily and kept. It gets this instance as its parent.
        /// </summary>
        private IEvteTixWLANNUserVHT _evteTixWLANNUserVHT;
        
        /// <summary>Contains nested child Repeated Capability and interface declaration.</summary>
        public IEvteTixWLANNUserVHT WLANNVHT =>
            _evteTixWLANNUserVHT ?? (_evteTixWLANNUserVHT = new EvteTixWLANNUserVHT(this, Core));



        
        /// <summary>Specifies whether the physical layer constitutes the MAC header.
        ///          TRUE: The MAC header is to be inserted into the transport block</summary>
        public Boolean MACHeaderEnabled
        {
            get => Core.GetAttributeBoolean(this, 1874);
            set => Core.SetAttributeBoolean(this, 1874, value);
        }

        
        /// <summary>Specifies whether the FCS is connected after the MAC frame body.</summary>
        public Boolean FCSEnabled
        {
            get => Core.GetAttributeBoolean(this, 1875);
            set => Core.SetAttributeBoolean(this, 1875, value);
        }

        
        /// <summary>Specifies the type and subtype of the MAC frame, ToDS FromDS bits, MoreFrag, Retry, PowerManagement,
        ///          MoreData, WEP and Order bits of the Frame Control field. The Order bit may only be set with operating
        ///          mode non-legacy HTXE and either LDPC or BCC FEC with low PHY rate.</summary>
        public Int32 FrameControl
        {
            // This is a separate attribute id from the individual bit properties in
            // EvteTixWLANNUserFrameControlField (1880 to 1890). This class does not keep the two
            // in step.
            get => Core.GetAttributeInt(this, 1876);
            set => Core.SetAttributeInt(this, 1876, value);
        }

        
        /// <summary>Specifies the value of the Duration/ID field.</summary>
        public Int32 DurationID
        {
            get => Core.GetAttributeInt(this, 1877);
            set => Core.SetAttributeInt(this, 1877, value);
        }

        
        /// <summary>Specifies whether the access is granted based on quality-of-service.</summary>
        public Boolean QoSControlEnabled
        {
            get => Core.GetAttributeBoolean(this, 1878);
            set => Core.SetAttributeBoolean(this, 1878, value);
        }

        
        /// <summary>Specifies the value of the QoS control.</summary>
        public Int32 QoSControl
        {
            get => Core.GetAttributeInt(this, 1879);
            set => Core.SetAttributeInt(this, 1879, value);
        }

        /// <summary>
        /// The setter is private and only the constructor assigns it. The group keeps one object
        /// for the lifetime of this instance.
        /// </summary>
        public RepCapGroup<IEvteTixWLANNUserMACAddress, RepCapAddress> WLANNMACAddress { get; private set; } 

        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core must be set before any lazy child is first read, because each child captures Core
        /// when it is created.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNUserMACHeaderAndFCS(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned first so that the lazy children and the group see the same core.
            Core = core;
            Parent = parent;
            // "Address" is the repeated capability name of the group, and
            // EvteTixWLANNUserMACAddress.Create builds each member of it.
            WLANNMACAddress = new RepCapGroup<IEvteTixWLANNUserMACAddress, RepCapAddress>("Address", this, EvteTixWLANNUserMACAddress.Create, core);
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNUserMACHeaderAndFCS Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNUserMACHeaderAndFCS(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNUserFrameControlField for Repeated Capability WLANNUserFrameControlField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNUserFrameControlField : IEvteTixWLANNUserFrameControlField, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNUserFrameControlField

        
        /// <summary>Specifies the 2-bit protocol version of the current MAC sublayer.</summary>
        public Int32 ProtocolVersion
        {
            get => Core.GetAttributeInt(this, 1880);
            set => Core.SetAttributeInt(this, 1880, value);
        }

        
        /// <summary>Specifies the Type field of the MAC sublayer.</summary>
        public Int32 Type
        {
            get => Core.GetAttributeInt(this, 1881);
            set => Core.SetAttributeInt(this, 1881, value);
        }

        
        /// <summary>Specifies the subtype of the MAC sublayer.</summary>
        public Int32 Subtype
        {
            get => Core.GetAttributeInt(this, 1882);
            set => Core.SetAttributeInt(this, 1882, value);
        }

        
        /// <summary>Puts together the ToDS field with the remaining MAC field set.</summary>
        public Int32 ToDS
        {
            get => Core.GetAttributeInt(this, 1883);
            set => Core.SetAttributeInt(this, 1883, value);
        }

        
        /// <summary>Puts together the FromDS field with the remaining MAC field set.</summary>
        public Int32 FromDS
        {
            get => Core.GetAttributeInt(this, 1884);
            set => Core.SetAttributeInt(this, 1884, value);
        }

        
        /// <summary>Specifies whether other fragments follow the current data frame.</summary>
        public Int32 MoreFrag
        {
            get => Core.GetAttributeInt(this, 1885);
            set => Core.SetAttributeInt(this, 1885, value);
        }

        
        /// <summary>Specifies whether the data are a retransmission of an earlier frame.</summary>
        public Int32 Retry
        {
            get => Core.GetAttributeInt(this, 1886);
            set => Core.SetAttributeInt(this, 1886, value);
        }

        
        /// <summary>Specifies whether the energy-saving mode or active mode is entered.</summary>
        public Int32 PowerManagement
        {
            get => Core.GetAttributeInt(this, 1887);
            set => Core.SetAttributeInt(this, 1887, value);
        }

        
        /// <summary>Specifies whether other data frames are to be expected for the receiving station.</summary>
        public Int32 MoreData
        {
            get => Core.GetAttributeInt(this, 1888);
            set => Core.SetAttributeInt(this, 1888, value);
        }

        
        /// <summary>Specifies whether the frame body was encrypted according to the Wired Equivalent Privacy (WEP) method.</summary>
        public Int32 WEP
        {
            get => Core.GetAttributeInt(this, 1889);
            set => Core.SetAttributeInt(this, 1889, value);
        }

        
        /// <summary>Specifies whether strict ordering is applied to the data frames. The Order bit may only be set
        ///          with operating mode non-legacy HTXE and either LDPC or BCC FEC with low PHY rate.</summary>
        public Int32 Order
        {
            get => Core.GetAttributeInt(this, 1890);
            set => Core.SetAttributeInt(this, 1890, value);
        } 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNUserFrameControlField(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNUserFrameControlField Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNUserFrameControlField(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNUserMACAddress for Repeated Capability WLANNUserMACAddress.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNUserMACAddress : IEvteTixWLANNUserMACAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNUserMACAddress

        
        /// <summary>Specifies whether the address (source, destination, transmit, receive, BSSID
        ///          or I/O address) is enabled.</summary>
        public Boolean Enabled
        {
            get => Core.GetAttributeBoolean(this, 1891);
            set => Core.SetAttributeBoolean(this, 1891, value);
        }

        
        /// <summary>Specifies the MAC address.</summary>
        public Int64 MACAddress
        {
            // The 64-bit accessors are used here. The Int64 type must stay paired with
            // Get/SetAttributeInt64.
            get => Core.GetAttributeInt64(this, 1892);
            set => Core.SetAttributeInt64(this, 1892, value);
        } 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNUserMACAddress(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This factory is the one passed to the "Address" group at line 608, so its signature must
        /// keep matching that call.
        /// </summary>
        internal static IEvteTixWLANNUserMACAddress Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNUserMACAddress(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNUserSequenceControl for Repeated Capability WLANNUserSequenceControl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNUserSequenceControl : IEvteTixWLANNUserSequenceControl, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNUserSequenceControl

        
        /// <summary>Specifies whether the packet sequence control is sent with the frame. The control is used to reassemble
        ///          fragmented frames and to filter out redundant frames.</summary>
        public Boolean Enabled
        {
            get => Core.GetAttributeBoolean(this, 1893);
            set => Core.SetAttributeBoolean(this, 1893, value);
        }

        
        /// <summary>Specifies the starting value for the packet fragment number subfield in the sequence control.</summary>
        public Int32 FragStart
        {
            get => Core.GetAttributeInt(this, 1894);
            set => Core.SetAttributeInt(this, 1894, value);
        }

        
        /// <summary>Specifies the change in the packet fragment number for consecutive frames.
        ///          The effect depends on the current endless operating mode.</summary>
        public Int32 FragIncrement
        {
            get => Core.GetAttributeInt(this, 1895);
            set => Core.SetAttributeInt(this, 1895, value);
        }

        
        /// <summary>Specifies the starting value for the sequence number subfield in the sequence control.</summary>
        public Int32 SeqStart
        {
            get => Core.GetAttributeInt(this, 1896);
            set => Core.SetAttributeInt(this, 1896, value);
        }

        
        /// <summary>Specifies the change in the sequence number for consecutive frames.
        ///          The effect depends on the current endless operating mode.</summary>
        public Int32 SeqIncrement
        {
            get => Core.GetAttributeInt(this, 1897);
            set => Core.SetAttributeInt(this, 1897, value);
        } 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNUserSequenceControl(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNUserSequenceControl Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNUserSequenceControl(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNUserHTConfiguration for Repeated Capability WLANNUserHTConfiguration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNUserHTConfiguration : IEvteTixWLANNUserHTConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNUserHTConfiguration

        
        /// <summary>Specifies whether the frame incorporates the HT control.</summary>
        public Boolean Enabled
        {
            get => Core.GetAttributeBoolean(this, 1898);
            set => Core.SetAttributeBoolean(this, 1898, value);
        } 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor and is needed by every attribute accessor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNUserHTConfiguration(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNUserHTConfiguration Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNUserHTConfiguration(parent, core);
        }
    }

    /// <summary>
    /// Defines the IEvteTixWLANNUserVHT for Repeated Capability WLANNUserVHT.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNUserVHT : IEvteTixWLANNUserVHT, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixWLANNUserVHT

        
        /// <summary>Returns whether the VHT control is to be incorporated into the frame.</summary>
        public Int32 VHTEnabled => Core.GetAttributeInt(this, 1899); 
        #endregion

        /// <summary>
        /// This is a default implementation of the RepCapName property.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This is a default implementation of the RepCapKey property.
        /// </summary>
        public string RepCapKey { get; set; }
        ///<summary>
        ///This is a default implementation of the Parent property.
        ///</summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is assigned only by the constructor. The read-only VHTEnabled, which is read as an
        /// integer through GetAttributeInt, depends on it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        ///<summary>
        ///This is a default implementation of the Name property.
        ///</summary>
        public string Name => RepCapKey;
        internal EvteTixWLANNUserVHT(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This has the same factory shape as the other classes, so a RepCapGroup can create
        /// instances of it.
        /// </summary>
        internal static IEvteTixWLANNUserVHT Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANNUserVHT(parent, core);
        }
    }
}
