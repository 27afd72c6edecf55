using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability class.
    /// </summary>
    public interface IEvteTixWLANNFilter: Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Invokes SetAttributeBoolean sending the attribute ID and the new value. Reads a Boolean attribute from the instrument, reads a Boolean attribute from the instrument</summary>
        bool DefaultEnabled { get; set; }
        /// <summary>Invokes SetAttributeEnum sending the attribute ID and the new value. Reads an enum attribute from the instrument, selects the type of symbol mapping filtering., Reads a Boolean attribute from the instrument, selects the type of symbol mapping filtering.</summary>
        FilterType FilterType { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies a shift of the cut-off frequencies of the car&apos;Kaiser&apos; (FilterType FILT, KRX*) and &apos;Flat Raised Cosine&apos; (FilterType FILT, FRC, KRX*) filter with respect to the equally-spaced subcarriers., Reads a real number attribute from the instrument, specifies a shift of the cut-off frequencies of the car&apos;Kaiser&apos; (FilterType FILT, KRX*) and &apos;Flat Raised Cosine&apos; (FilterType FILT, FRC, KRX*) filter with respect to the equally-spaced subcarriers.</summary>
        double CutOffFrequencyShift { get; set; }
        /// <summary>Invokes SetAttributeBoolean sending the attribute ID and the new value. Reads a Boolean attribute from the instrument, reads a Boolean attribute from the instrument</summary>
        bool IFFTEnabled { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of a &apos;Root Cosine&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of a &apos;Root Cosine&apos; filter.</summary>
        double ParameterRootCosine { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of a &apos;Cosine&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of a &apos;Cosine&apos; filter.</summary>
        double ParameterCosine { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of the &apos;Pure Gauss&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of the &apos;Pure Gauss&apos; filter.</summary>
        double ParameterGaussPure { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of the &apos;Gauss FSK&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of the &apos;Gauss FSK&apos; filter.</summary>
        double ParameterGaussFSK { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of the &apos;APCO25&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of the &apos;APCO25&apos; filter.</summary>
        double ParameterAPCO25 { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of the &apos;Split Phase&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of the &apos;Split Phase&apos; filter.</summary>
        double ParameterSplitPhase { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of the &apos;Low Pass&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of the &apos;Low Pass&apos; filter.</summary>
        double ParameterLowPass { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, specifies the parameter of the &apos;Low Pass EVM&apos; filter., Reads a real number attribute from the instrument, specifies the parameter of the &apos;Low Pass EVM&apos; filter.</summary>
        double ParameterLowPassEVM { get; set; }
        /// <summary>Invokes SetAttributeBoolean sending the attribute ID and the new value. Reads a Boolean attribute from the instrument, switches ON or OFF the impulse response length for the filter setting., Reads a Boolean attribute from the instrument, switches ON or OFF the impulse response length for the filter setting.</summary>
        bool ImpulseLengthEnabled { get; set; }
        /// <summary>Invokes SetAttributeInt sending the attribute ID and the new value. Reads an integer attribute from the instrument, sets the impulse response length for filter settings., Reads an integer attribute from the instrument, sets the impulse response length for filter settings.</summary>
        int ImpulseLength { get; set; }
        /// <summary>Invokes SetAttributeBoolean sending the attribute ID and the new value. Reads a Boolean attribute from the instrument, defines whether a default upsampling factor is used for the filter setting or if it can be user-defined., Reads a Boolean attribute from the instrument, defines whether a default upsampling factor is used for the filter setting or if it can be user-defined.</summary>
        bool UpsamplingFactorEnabled { get; set; }
        /// <summary>Invokes SetAttributeInt sending the attribute ID and the new value. Reads an integer attribute from the instrument, sets the upsampling Factor for the filter setting., Reads an integer attribute from the instrument, sets the upsampling Factor for the filter setting.</summary>
        int UpsamplingFactor { get; set; }
        /// <summary>Invokes SetAttributeDouble sending the attribute ID and the new value. Reads a real number attribute from the instrument, defines the variation of the sampling rate for &apos;WALN Filter&apos; (ENab WLANn FILT) = ON or AUTO, with respect to the 20 MHz system sampling rate., Reads a real number attribute from the instrument, defines the variation of the sampling rate for &apos;WALN Filter&apos; (ENab WLANn FILT) = ON or AUTO, with respect to the 20 MHz system sampling rate.</summary>
        double SampleRateVariation { get; set; }
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNFilter : IEvteTixWLANNFilter, IRepCapValue
    {
        /// <summary>
        /// RepCapName, RepCapKey and Parent identify this object within the repeated capability
        /// hierarchy; the core uses them with "this" to resolve the instrument path of every
        /// attribute below.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixWLANNFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Each property is a direct pass-through to the core using a fixed attribute ID; nothing
        /// is cached, so every get and every set is a round trip to the instrument. Attribute IDs
        /// must stay unique across classes, because the core resolves settings by ID.
        /// </summary>
        public bool DefaultEnabled { get => (bool)Core.GetAttributeBoolean(this, 1721L); set => Core.SetAttributeBoolean(this, 1721L, value); }

        /// <summary>
        /// Read back through the generic enum accessor; the cast then narrows the result to
        /// FilterType.
        /// </summary>
        public FilterType FilterType { get => (FilterType)Core.GetAttributeEnum<FilterType>(this, 1722L); set => Core.SetAttributeEnum<FilterType>(this, 1722L, value); }

        public double CutOffFrequencyShift { get => (double)Core.GetAttributeDouble(this, 1723L); set => Core.SetAttributeDouble(this, 1723L, value); }

        public bool IFFTEnabled { get => (bool)Core.GetAttributeBoolean(this, 1724L); set => Core.SetAttributeBoolean(this, 1724L, value); }

        public double ParameterRootCosine { get => (double)Core.GetAttributeDouble(this, 1725L); set => Core.SetAttributeDouble(this, 1725L, value); }

        public double ParameterCosine { get => (double)Core.GetAttributeDouble(this, 1726L); set => Core.SetAttributeDouble(this, 1726L, value); }

        public double ParameterGaussPure { get => (double)Core.GetAttributeDouble(this, 1727L); set => Core.SetAttributeDouble(this, 1727L, value); }

        public double ParameterGaussFSK { get => (double)Core.GetAttributeDouble(this, 1728L); set => Core.SetAttributeDouble(this, 1728L, value); }

        public double ParameterAPCO25 { get => (double)Core.GetAttributeDouble(this, 1729L); set => Core.SetAttributeDouble(this, 1729L, value); }

        public double ParameterSplitPhase { get => (double)Core.GetAttributeDouble(this, 1730L); set => Core.SetAttributeDouble(this, 1730L, value); }

        public double ParameterLowPass { get => (double)Core.GetAttributeDouble(this, 1731L); set => Core.SetAttributeDouble(this, 1731L, value); }

        public double ParameterLowPassEVM { get => (double)Core.GetAttributeDouble(this, 1732L); set => Core.SetAttributeDouble(this, 1732L, value); }

        public bool ImpulseLengthEnabled { get => (bool)Core.GetAttributeBoolean(this, 1733L); set => Core.SetAttributeBoolean(this, 1733L, value); }

        public int ImpulseLength { get => (int)Core.GetAttributeInt(this, 1734L); set => Core.SetAttributeInt(this, 1734L, value); }

        public bool UpsamplingFactorEnabled { get => (bool)Core.GetAttributeBoolean(this, 1735L); set => Core.SetAttributeBoolean(this, 1735L, value); }

        public int UpsamplingFactor { get => (int)Core.GetAttributeInt(this, 1736L); set => Core.SetAttributeInt(this, 1736L, value); }

        /// <summary>
        /// The variation is relative to the 20 MHz system sampling rate and applies when the WLAN
        /// filter is ON or AUTO.
        /// </summary>
        public double SampleRateVariation { get => (double)Core.GetAttributeDouble(this, 1737L); set => Core.SetAttributeDouble(this, 1737L, value); }

        /// <summary>
        /// Factory used by a repeated capability group; it returns a new instance on every call,
        /// and the group or parent sets the name and key.
        /// </summary>
        internal static IEvteTixWLANNFilter Create(IRepCapValue parent, Core core) => new EvteTixWLANNFilter(parent, core);
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    public interface IEvteTixWLANNClipping: Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Invokes SetAttributeBoolean sending the attribute ID and the new value. Reads a Boolean attribute from the instrument, switches ON or OFF the crest factor reduction for the current subblock., Reads a Boolean attribute from the instrument, switches ON or OFF the crest factor reduction for the current subblock.</summary>
        bool ClippingEnabled { get; set; }
        /// <summary>Invokes SetAttributeInt sending the attribute ID and the new value. Reads an integer attribute from the instrument, sets the reduction of the peak-to-average power ratio in dB for a subblock., Reads an integer attribute from the instrument, sets the reduction of the peak-to-average power ratio in dB for a subblock.</summary>
        int ClippingLevel { get; set; }
        /// <summary>Invokes SetAttributeEnum sending the attribute ID and the new value. Reads an enum attribute from the instrument, selects the mode for crest factor reduction: TDL, CAL or WIN., Reads a Boolean attribute from the instrument, selects the mode for crest factor reduction: TDL, CAL or WIN.</summary>
        ClippingMode ClippingMode { get; set; }
        /// <summary>Invokes SetAttributeBoolean sending the attribute ID and the new value. Reads a Boolean attribute from the instrument, reads a Boolean attribute from the instrument</summary>
        bool SignalFieldsToPayloadMaxPeak { get; set; }
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNClipping : IEvteTixWLANNClipping, IRepCapValue
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixWLANNClipping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Clipping properties use attribute IDs that follow directly after the filter range; the
        /// IDs are what bind each property to its instrument setting.
        /// </summary>
        public bool ClippingEnabled { get => (bool)Core.GetAttributeBoolean(this, 1738L); set => Core.SetAttributeBoolean(this, 1738L, value); }

        /// <summary>
        /// Integer level, in dB, of peak-to-average power ratio reduction for the subblock.
        /// </summary>
        public int ClippingLevel { get => (int)Core.GetAttributeInt(this, 1739L); set => Core.SetAttributeInt(this, 1739L, value); }

        public ClippingMode ClippingMode { get => (ClippingMode)Core.GetAttributeEnum<ClippingMode>(this, 1740L); set => Core.SetAttributeEnum<ClippingMode>(this, 1740L, value); }

        public bool SignalFieldsToPayloadMaxPeak { get => (bool)Core.GetAttributeBoolean(this, 1741L); set => Core.SetAttributeBoolean(this, 1741L, value); }

        internal static IEvteTixWLANNClipping Create(IRepCapValue parent, Core core) => new EvteTixWLANNClipping(parent, core);
    }


    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNFrameBlock : IEvteTixWLANNFrameBlock, IRepCapValue
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        private IEvteTixWLANNPPDU _evteTixWLANNPPDU;

        private IEvteTixWLANNBeacon _evteTixWLANNBeacon;

        private IVelreFenEvteTixTriggerFraeSettings _velreFenEvteTixTriggerFraeSettings;

        private IEvteTixWLANNMPDUSettings _evteTixWLANNMPDUSettings;

        internal EvteTixWLANNFrameBlock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Child repeated capabilities are built once, here, with this frame block as their
            // parent, so each user entry in the group resolves its attribute path through this
            // frame block. The group is keyed by the "WLANNUser" repeated capability name;
            // renaming that string changes how the entries are addressed.
            WLANNFrameUser = new RepCapGroup<IEvteTixWLANNFrameUser, RepCapWLANNUser>("WLANNUser", this, EvteTixWLANNFrameUser.Create, core);
        }

        /// <summary>
        /// Lazily created on first access and then cached, so every later read returns the same
        /// child object bound to this frame block. The check is not guarded by a lock, so two
        /// threads reading it first at the same moment can each build an instance; only one is
        /// kept.
        /// </summary>
        public IEvteTixWLANNPPDU WLANNPPDU { get { if (_evteTixWLANNPPDU == null) _evteTixWLANNPPDU = new EvteTixWLANNPPDU(this, Core); return _evteTixWLANNPPDU; } }

        public IEvteTixWLANNBeacon WLANNBeacon { get { if (_evteTixWLANNBeacon == null) _evteTixWLANNBeacon = new EvteTixWLANNBeacon(this, Core); return _evteTixWLANNBeacon; } }

        public IVelreFenEvteTixTriggerFraeSettings TriggerFraeSettings { get { if (_velreFenEvteTixTriggerFraeSettings == null) _velreFenEvteTixTriggerFraeSettings = new VelreFenEvteTixTriggerFraeSettings(this, Core); return _velreFenEvteTixTriggerFraeSettings; } }

        public IEvteTixWLANNMPDUSettings WLANNMPDUSettings { get { if (_evteTixWLANNMPDUSettings == null) _evteTixWLANNMPDUSettings = new EvteTixWLANNMPDUSettings(this, Core); return _evteTixWLANNMPDUSettings; } }

        /// <summary>
        /// The frame block type should be set before Standard, because changing the standard on an
        /// EHT type can switch the type back to its default; setting them in the other order can
        /// undo the type choice.
        /// </summary>
        public WLANNFrameBlockType FrameBlock { get => (WLANNFrameBlockType)Core.GetAttributeEnum<WLANNFrameBlockType>(this, 1742L); set => Core.SetAttributeEnum<WLANNFrameBlockType>(this, 1742L, value); }

        /// <summary>
        /// Insert, Copy, Paste and Delete send a value-less event attribute rather than setting a
        /// value. Each call acts on the instrument immediately, so calling one twice performs the
        /// action twice, for example pasting two copies of the block.
        /// </summary>
        public void Insert() => Core.SetAttributeEvent(this, 1743L);

        public void Copy() => Core.SetAttributeEvent(this, 1744L);

        /// <summary>
        /// Paste appends the clipboard contents to the end of the frame block list, so it depends
        /// on a previous Copy having filled the clipboard.
        /// </summary>
        public void Paste() => Core.SetAttributeEvent(this, 1745L);

        public void Delete() => Core.SetAttributeEvent(this, 1746L);

        public WLANNPLCPFormat PLCPFormat { get => (WLANNPLCPFormat)Core.GetAttributeEnum<WLANNPLCPFormat>(this, 1747L); set => Core.SetAttributeEnum<WLANNPLCPFormat>(this, 1747L, value); }

        public bool LockedClockBitEnabled { get => (bool)Core.GetAttributeBoolean(this, 1748L); set => Core.SetAttributeBoolean(this, 1748L, value); }

        public WLANNPhysicalMode PhysicalMode { get => (WLANNPhysicalMode)Core.GetAttributeEnum<WLANNPhysicalMode>(this, 1749L); set => Core.SetAttributeEnum<WLANNPhysicalMode>(this, 1749L, value); }

        public WLANNTxMode TxMode { get => (WLANNTxMode)Core.GetAttributeEnum<WLANNTxMode>(this, 1750L); set => Core.SetAttributeEnum<WLANNTxMode>(this, 1750L, value); }

        public WLANNTxModeLegacy TxModeLegacy { get => (WLANNTxModeLegacy)Core.GetAttributeEnum<WLANNTxModeLegacy>(this, 1751L); set => Core.SetAttributeEnum<WLANNTxModeLegacy>(this, 1751L, value); }

        public int Frames { get => (int)Core.GetAttributeInt(this, 1752L); set => Core.SetAttributeInt(this, 1752L, value); }

        /// <summary>
        /// IdleTime uses a PrecisionTimeSpan, not a double, so the time between frames keeps full
        /// precision when passed to the core.
        /// </summary>
        public PrecisionTimeSpan IdleTime { get => (PrecisionTimeSpan)Core.GetAttributePrecisionTimeSpan(this, 1753L); set => Core.SetAttributePrecisionTimeSpan(this, 1753L, value); }

        public DataSource Data { get => (DataSource)Core.GetAttributeEnum<DataSource>(this, 1754L); set => Core.SetAttributeEnum<DataSource>(this, 1754L, value); }

        public string Pattern { get => (string)Core.GetAttributeString(this, 1755L); set => Core.SetAttributeString(this, 1755L, value); }

        public string DataList { get => (string)Core.GetAttributeString(this, 1756L); set => Core.SetAttributeString(this, 1756L, value); }

        public double Boost { get => (double)Core.GetAttributeDouble(this, 1757L); set => Core.SetAttributeDouble(this, 1757L, value); }

        public bool FrameBlockEnabled { get => (bool)Core.GetAttributeBoolean(this, 1758L); set => Core.SetAttributeBoolean(this, 1758L, value); }

        /// <summary>
        /// Read-only; the instrument reports whether OFDMA applies to the addressed frame block,
        /// and there is no setter to force it.
        /// </summary>
        public bool OFDMAMode => (bool)Core.GetAttributeBoolean(this, 1759L);

        public WLANNPSDUBitRate PSDUBitRate { get => (WLANNPSDUBitRate)Core.GetAttributeEnum<WLANNPSDUBitRate>(this, 1760L); set => Core.SetAttributeEnum<WLANNPSDUBitRate>(this, 1760L, value); }

        public bool BarkerSpreading { get => (bool)Core.GetAttributeBoolean(this, 1761L); set => Core.SetAttributeBoolean(this, 1761L, value); }

        /// <summary>
        /// Read-only; the modulation follows from the selected PSDU bit rate, so change PSDUBitRate
        /// to change it.
        /// </summary>
        public WLANPSDUModulation PSDUModulation => (WLANPSDUModulation)Core.GetAttributeEnum<WLANPSDUModulation>(this, 1762L);

        /// <summary>
        /// Standard shares the frame state with FrameBlock; setting it to a standard without EHT
        /// moves an EHT frame type back to the default, so the type read back may differ from the
        /// one written earlier.
        /// </summary>
        public WLANNFrameBlockStandard Standard { get => (WLANNFrameBlockStandard)Core.GetAttributeEnum<WLANNFrameBlockStandard>(this, 1763L); set => Core.SetAttributeEnum<WLANNFrameBlockStandard>(this, 1763L, value); }

        public bool BeamChangeAndSmoothingEnabled { get => (bool)Core.GetAttributeBoolean(this, 1764L); set => Core.SetAttributeBoolean(this, 1764L, value); }

        public WLANNFrame320MHzTypeBW WLANNFrame320MHzTypeBW { get => (WLANNFrame320MHzTypeBW)Core.GetAttributeEnum<WLANNFrame320MHzTypeBW>(this, 1765L); set => Core.SetAttributeEnum<WLANNFrame320MHzTypeBW>(this, 1765L, value); }

        public double WLANNFrameDelay { get => (double)Core.GetAttributeDouble(this, 1766L); set => Core.SetAttributeDouble(this, 1766L, value); }

        public RepCapGroup<IEvteTixWLANNFrameUser, RepCapWLANNUser> WLANNFrameUser { get; }

        internal static IEvteTixWLANNFrameBlock Create(IRepCapValue parent, Core core) => new EvteTixWLANNFrameBlock(parent, core);
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    public interface IEvteTixWLANNPPDU: Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Reads the root element for the WLAN n stream settings in the system. The maximum number of spatial streams are specified in the &apos;Stream Settings&apos; class depending on the parameters MIMO Configuration (MIMo CONFig).</summary>
        IEvteTixWLANNStreamSettings WLANNStreamSettings { get; }
        /// <summary>Reads the root element for the spatial streams, that are used in the SCENario coexistence ON mode. In the UWGUI click the tab &apos;Scenario&apos; to select the &apos;Scenario Mode&apos;. Multi-user mode RF is intended for single-user (MIMo NSTs as 1), multi-user mode MU-MIMO (MIMo NSTs greater than 1) and coexistence scenario (SCEN COEX ON).</summary>
        IEvteTixWLANNUser WLANNUser { get; }
        /// <summary>Reads the root element for the MCS field settings. The required expert settings for each user are specified in the parameter settings class &apos;User List&apos; at lower level.</summary>
        IEvteTixWLANNModulationAndCodingScheme WLANNModulationAndCodingScheme { get; }
        /// <summary>Reads the root element for the Data field settings.</summary>
        IEvteTixWLANNDataSettings WLANNDataSettings { get; }
        /// <summary>Reads the root element to define the Header settings.</summary>
        IEvteTixWLANNHeaderSettings WLANNHeaderSettings { get; }
        /// <summary>Reads the root element to define the MAC header and the FCS.</summary>
        IEvteTixWLANNMACHeaderAndFCS WLANNMACHeaderAndFCS { get; }
        /// <summary>Read the root element to define the spatial mapping.</summary>
        IEvteTixWLANNSpatialMapping WLANNSpatialMapping { get; }
        /// <summary>Read the root element for the HE fields.</summary>
        IEvteTixWLANNHE WLANNHE { get; }
        /// <summary>Reads the root element for EHT field settings.</summary>
        IEvteTixWLANNPPDUEHTSIG WLANNEHTSIG { get; }
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNPPDU : IEvteTixWLANNPPDU, IRepCapValue
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        private IEvteTixWLANNStreamSettings _evteTixWLANNStreamSettings;

        private IEvteTixWLANNUser _evteTixWLANNUser;

        private IEvteTixWLANNModulationAndCodingScheme _evteTixWLANNModulationAndCodingScheme;

        private IEvteTixWLANNDataSettings _evteTixWLANNDataSettings;

        private IEvteTixWLANNHeaderSettings _evteTixWLANNHeaderSettings;

        private IEvteTixWLANNMACHeaderAndFCS _evteTixWLANNMACHeaderAndFCS;

        private IEvteTixWLANNSpatialMapping _evteTixWLANNSpatialMapping;

        private IEvteTixWLANNHE _evteTixWLANNHE;

        private IEvteTixWLANNPPDUEHTSIG _evteTixWLANNPPDUEHTSIG;

        internal EvteTixWLANNPPDU(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Same lazy, cached construction as in the frame block; each child is parented to this
        /// PPDU object so its attributes resolve under the same frame block.
        /// </summary>
        public IEvteTixWLANNStreamSettings WLANNStreamSettings { get { if (_evteTixWLANNStreamSettings == null) _evteTixWLANNStreamSettings = new EvteTixWLANNStreamSettings(this, Core); return _evteTixWLANNStreamSettings; } }

        public IEvteTixWLANNUser WLANNUser { get { if (_evteTixWLANNUser == null) _evteTixWLANNUser = new EvteTixWLANNUser(this, Core); return _evteTixWLANNUser; } }

        public IEvteTixWLANNModulationAndCodingScheme WLANNModulationAndCodingScheme { get { if (_evteTixWLANNModulationAndCodingScheme == null) _evteTixWLANNModulationAndCodingScheme = new EvteTixWLANNModulationAndCodingScheme(this, Core); return _evteTixWLANNModulationAndCodingScheme; } }

        public IEvteTixWLANNDataSettings WLANNDataSettings { get { if (_evteTixWLANNDataSettings == null) _evteTixWLANNDataSettings = new EvteTixWLANNDataSettings(this, Core); return _evteTixWLANNDataSettings; } }

        public IEvteTixWLANNHeaderSettings WLANNHeaderSettings { get { if (_evteTixWLANNHeaderSettings == null) _evteTixWLANNHeaderSettings = new EvteTixWLANNHeaderSettings(this, Core); return _evteTixWLANNHeaderSettings; } }

        public IEvteTixWLANNMACHeaderAndFCS WLANNMACHeaderAndFCS { get { if (_evteTixWLANNMACHeaderAndFCS == null) _evteTixWLANNMACHeaderAndFCS = new EvteTixWLANNMACHeaderAndFCS(this, Core); return _evteTixWLANNMACHeaderAndFCS; } }

        public IEvteTixWLANNSpatialMapping WLANNSpatialMapping { get { if (_evteTixWLANNSpatialMapping == null) _evteTixWLANNSpatialMapping = new EvteTixWLANNSpatialMapping(this, Core); return _evteTixWLANNSpatialMapping; } }

        public IEvteTixWLANNHE WLANNHE { get { if (_evteTixWLANNHE == null) _evteTixWLANNHE = new EvteTixWLANNHE(this, Core); return _evteTixWLANNHE; } }

        public IEvteTixWLANNPPDUEHTSIG WLANNEHTSIG { get { if (_evteTixWLANNPPDUEHTSIG == null) _evteTixWLANNPPDUEHTSIG = new EvteTixWLANNPPDUEHTSIG(this, Core); return _evteTixWLANNPPDUEHTSIG; } }

        internal static IEvteTixWLANNPPDU Create(IRepCapValue parent, Core core) => new EvteTixWLANNPPDU(parent, core);
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    public interface IEvteTixWLANNStreamSettings: Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the number of spatial streams (NSTS). The maximum number of spatial streams is defined by the instrument model and option., Reads the number of spatial streams per user., Reads the number of spatial streams per user.</summary>
        int SpatialStreams { get; set; }
        /// <summary>Sets the number of extended spatial streams (NESS)., Reads the number of spatial streams per user.</summary>
        int ExtendedSpatialStreams { get; set; }
        /// <summary>Enables MIMO with multiple users or MIMO with coexistence. MU-MIMO or coexistence scenario. If the WLAN STANDARD (WLAN) PPDU WLAN STANDARD NEXT (WLANN) MPDU Multi User MIMo State is ON, one multi-user MIMO configuration with more than one user is possible., Reads if multiple users for MU-MIMO with several users per group are defined. If false, a single user is defined with &apos;PPDU/WLANn/User/Adjust&apos; command.</summary>
        bool MultiUserMIMO { get; set; }
        /// <summary>Selects, if the Extremely High Throughput multi-user mode is applied for all or for half of the 80 MHz segments.</summary>
        WLANNPPDUStreamSegment Segment { get; set; }
        /// <summary>Sets the number of space time streams (NSTS) for the multi-user table for each user.</summary>
        int SpaceTimeStreams { get; set; }
        /// <summary>Selects the space time stream block coding (STBC) for multiuser mode.</summary>
        WLANNStreamSpaceTimeBlockCoding TimeBlockCoding { get; }
        /// <summary>Sets the bit to set the user in 26-tone RU of 106-tone RU for the 20-MHz bandwidth. When bit is set to &apos;0&apos;, the user is in 26-tone RU, and when set to &apos;1&apos;, the user is in 106-tone RU. Else, this bit is reserved.</summary>
        bool WLANNStreamRight106ToneRU { get; set; }
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNStreamSettings : IEvteTixWLANNStreamSettings, IRepCapValue
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixWLANNStreamSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        public int SpatialStreams { get => (int)Core.GetAttributeInt(this, 1767L); set => Core.SetAttributeInt(this, 1767L, value); }

        public int ExtendedSpatialStreams { get => (int)Core.GetAttributeInt(this, 1768L); set => Core.SetAttributeInt(this, 1768L, value); }

        public bool MultiUserMIMO { get => (bool)Core.GetAttributeBoolean(this, 1769L); set => Core.SetAttributeBoolean(this, 1769L, value); }

        public WLANNPPDUStreamSegment Segment { get => (WLANNPPDUStreamSegment)Core.GetAttributeEnum<WLANNPPDUStreamSegment>(this, 1770L); set => Core.SetAttributeEnum<WLANNPPDUStreamSegment>(this, 1770L, value); }

        public int SpaceTimeStreams { get => (int)Core.GetAttributeInt(this, 1771L); set => Core.SetAttributeInt(this, 1771L, value); }

        /// <summary>
        /// Read-only; the space time block coding is reported by the instrument and cannot be set
        /// through this property.
        /// </summary>
        public WLANNStreamSpaceTimeBlockCoding TimeBlockCoding => (WLANNStreamSpaceTimeBlockCoding)Core.GetAttributeEnum<WLANNStreamSpaceTimeBlockCoding>(this, 1772L);

        public bool WLANNStreamRight106ToneRU { get => (bool)Core.GetAttributeBoolean(this, 1773L); set => Core.SetAttributeBoolean(this, 1773L, value); }

        internal static IEvteTixWLANNStreamSettings Create(IRepCapValue parent, Core core) => new EvteTixWLANNStreamSettings(parent, core);
    }


    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNUser : IEvteTixWLANNUser, IRepCapValue
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixWLANNUser(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The multi-user table group is created eagerly in the constructor and parented to
            // this user object, so table rows are always addressed under the user settings of the
            // owning PPDU. The group name "User" is what identifies these rows and must match the
            // repeated capability name the core expects.
            WLANNMultiUserTable = new RepCapGroup<IEvteTixWLANNMultiUserTable, RepCapUser>("User", this, EvteTixWLANNMultiUserTable.Create, core);
        }

        /// <summary>
        /// Selects which user row the instrument edits; per-user table values are addressed through
        /// the WLANNMultiUserTable group instead.
        /// </summary>
        public WLANNUserIndex Index { get => (WLANNUserIndex)Core.GetAttributeEnum<WLANNUserIndex>(this, 1774L); set => Core.SetAttributeEnum<WLANNUserIndex>(this, 1774L, value); }

        public RepCapGroup<IEvteTixWLANNMultiUserTable, RepCapUser> WLANNMultiUserTable { get; }

        internal static IEvteTixWLANNUser Create(IRepCapValue parent, Core core) => new EvteTixWLANNUser(parent, core);
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    public interface IEvteTixWLANNMultiUserTable: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the NSTS user field of the multi user table. NSTS value corresponds to spatial reuse for SIG field.</summary>
        int UserN_STS { get; set; }
        /// <summary>Defines the group ID of the multi user table.</summary>
        int GroupID { get; set; }
    }

    /// <summary>
    /// Repeated capability class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANNMultiUserTable : IEvteTixWLANNMultiUserTable, IRepCapValue
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixWLANNMultiUserTable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Per-row values are addressed by the repeated capability key of this table entry, so the
        /// same attribute ID serves every user row.
        /// </summary>
        public int UserN_STS { get => (int)Core.GetAttributeInt(this, 1775L); set => Core.SetAttributeInt(this, 1775L, value); }

        public int GroupID { get => (int)Core.GetAttributeInt(this, 1776L); set => Core.SetAttributeInt(this, 1776L, value); }

        internal static IEvteTixWLANNMultiUserTable Create(IRepCapValue parent, Core core) => new EvteTixWLANNMultiUserTable(parent, core);
    }
}
