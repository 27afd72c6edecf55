using System;
using System.ComponentModel;
using System.Threading;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Repeated capability identifier for Custom Manchester/NRZ protocol.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCustomManchesterNRZ : ITaldaRiaProtocolsCustomManchesterNRZ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        /// <summary>
        /// Each sub-object is created lazily with this object as parent and cached for the lifetime
        /// of this instance. They all share one Core.
        /// </summary>
        private VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZManchester _taldaRiaProtocolsCustomManchesterNRZManchester;
        /// <summary>Returns settings for custom Manchester decoding.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZManchester Manchester
        {
            get { return _taldaRiaProtocolsCustomManchesterNRZManchester ?? (_taldaRiaProtocolsCustomManchesterNRZManchester = new VelreFen.TaldaRia.TaldaRiaProtocolsCustomManchesterNRZManchester(this, this.Core)); }
        }

        /// <summary>
        /// NRZ settings use their own attribute IDs (2442-2457), separate from the Manchester IDs
        /// (2435-2441), even where the property names match.
        /// </summary>
        private VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZNRZ _taldaRiaProtocolsCustomManchesterNRZNRZ;
        /// <summary>Returns settings for custom NRZ decoding.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZNRZ NRZ
        {
            get { return _taldaRiaProtocolsCustomManchesterNRZNRZ ?? (_taldaRiaProtocolsCustomManchesterNRZNRZ = new VelreFen.TaldaRia.TaldaRiaProtocolsCustomManchesterNRZNRZ(this, this.Core)); }
        }

        /// <summary>
        /// The frame format is reached through this object, so its repeated-capability chain
        /// includes this bus-level protocol.
        /// </summary>
        private VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZFrameFormat _taldaRiaProtocolsCustomManchesterNRZFrameFormat;
        /// <summary>Returns frame format settings for selected serial bus.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZFrameFormat FrameFormat
        {
            get { return _taldaRiaProtocolsCustomManchesterNRZFrameFormat ?? (_taldaRiaProtocolsCustomManchesterNRZFrameFormat = new VelreFen.TaldaRia.TaldaRiaProtocolsCustomManchesterNRZFrameFormat(this, this.Core)); }
        }

        private VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZFilter _taldaRiaProtocolsCustomManchesterNRZFilter;
        /// <summary>Returns settings of protocol filter.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZFilter Filter
        {
            get { return _taldaRiaProtocolsCustomManchesterNRZFilter ?? (_taldaRiaProtocolsCustomManchesterNRZFilter = new VelreFen.TaldaRia.TaldaRiaProtocolsCustomManchesterNRZFilter(this, this.Core)); }
        }

        /// <summary>
        /// Decoding results are cached the same way, and the values themselves are queried each
        /// time they are read.
        /// </summary>
        private VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZDecodingResults _taldaRiaProtocolsCustomManchesterNRZDecodingResults;
        /// <summary>Returns the decoding results from the selected bus.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZDecodingResults DecodingResults
        {
            get { return _taldaRiaProtocolsCustomManchesterNRZDecodingResults ?? (_taldaRiaProtocolsCustomManchesterNRZDecodingResults = new VelreFen.TaldaRia.TaldaRiaProtocolsCustomManchesterNRZDecodingResults(this, this.Core)); }
        }

        /// <summary>Returns the coding standard for decoding.</summary>
        /// <summary>Defines the coding standard for decoding.</summary>
        public ManchesterNRZCodingStandard CodingStandard
        {
            // The coding standard chooses between decoding schemes. The Manchester and NRZ
            // settings below apply to whichever one matches.
            get { return (ManchesterNRZCodingStandard)Core.GetAttributeEnum<ManchesterNRZCodingStandard>(this, 2430); }
            set { Core.SetAttributeEnum<ManchesterNRZCodingStandard>(this, 2430, value); }
        }

        /// <summary>Returns if a specific bit rate shall be used.</summary>
        /// <summary>Enables or disables to specify a specific bit rate for decoding or automatic search.</summary>
        public bool BitrateEnabled
        {
            get { return Core.GetAttributeBoolean(this, 2431); }
            set { Core.SetAttributeBoolean(this, 2431, value); }
        }

        /// <summary>Returns the bit rate for decoding.</summary>
        /// <summary>Defines the bit rate for decoding, if the option "Bit Rate" is enabled.</summary>
        public int Bitrate
        {
            // This value takes effect only while BitrateEnabled is true. Otherwise the bit rate is
            // found by automatic search, yet the value can still be read and written.
            get { return Core.GetAttributeInt(this, 2432); }
            set { Core.SetAttributeInt(this, 2432, value); }
        }

        /// <summary>Returns if a frame timeout is used.</summary>
        /// <summary>Enables or disables the use of a frame timeout.</summary>
        public bool GapTimeEnabled
        {
            get { return Core.GetAttributeBoolean(this, 2433); }
            set { Core.SetAttributeBoolean(this, 2433, value); }
        }

        /// <summary>Returns the time in seconds to identify the end of a package.</summary>
        /// <summary>Defines the time in seconds to identify the end of a package, if on option "Frame Timeout" is enabled.</summary>
        public double GapTime
        {
            // The gap time in seconds applies only when GapTimeEnabled is true. Setting one does
            // not change the other.
            get { return Core.GetAttributeDouble(this, 2434); }
            set { Core.SetAttributeDouble(this, 2434, value); }
        }
        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaProtocolsCustomManchesterNRZ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsCustomManchesterNRZ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsCustomManchesterNRZ(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Repeated capability identifier for custom Manchester decoding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCustomManchesterNRZManchester : ITaldaRiaProtocolsCustomManchesterNRZManchester, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        /// <summary>Returns the waveform for decoding.</summary>
        /// <summary>Defines the waveform for decoding.</summary>
        public ProtocolWaveformSource DataSource
        {
            // The Manchester data source is stored separately from the NRZ data source (2442).
            // Setting one leaves the other alone.
            get { return (ProtocolWaveformSource)Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2435); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2435, value); }
        }

        /// <summary>Returns if the polarity is normal or inverted.</summary>
        /// <summary>Defines if the polarity is normal or inverted.</summary>
        public PolarityNormalInverted Polarity
        {
            get { return (PolarityNormalInverted)Core.GetAttributeEnum<PolarityNormalInverted>(this, 2436); }
            set { Core.SetAttributeEnum<PolarityNormalInverted>(this, 2436, value); }
        }

        /// <summary>Returns the bit edge for decoding.</summary>
        /// <summary>Defines the bit edge for decoding.</summary>
        public ClockPhase ClockPhase
        {
            get { return (ClockPhase)Core.GetAttributeEnum<ClockPhase>(this, 2437); }
            set { Core.SetAttributeEnum<ClockPhase>(this, 2437, value); }
        }

        /// <summary>Returns the logic low threshold for bit states.</summary>
        /// <summary>Defines the logic low threshold for bit states.</summary>
        public double ThresholdLow
        {
            // The low and high thresholds are written independently. No ordering between them is
            // enforced here.
            get { return Core.GetAttributeDouble(this, 2438); }
            set { Core.SetAttributeDouble(this, 2438, value); }
        }

        /// <summary>Returns the logic high threshold for bit states.</summary>
        /// <summary>Defines the logic high threshold for bit states.</summary>
        public double ThresholdHigh
        {
            get { return Core.GetAttributeDouble(this, 2439); }
            set { Core.SetAttributeDouble(this, 2439, value); }
        }

        /// <summary>Returns the preset for automatic adjustment of the threshold values for bit states.</summary>
        /// <summary>Selects the preset for automatic adjustment of the threshold values for bit states.</summary>
        public ManchesterNRZThresholdPreset ThresholdPreset
        {
            // Choosing a preset may change the threshold values on the instrument. Read
            // ThresholdLow and ThresholdHigh again after setting it.
            get { return (ManchesterNRZThresholdPreset)Core.GetAttributeEnum<ManchesterNRZThresholdPreset>(this, 2440); }
            set { Core.SetAttributeEnum<ManchesterNRZThresholdPreset>(this, 2440, value); }
        }

        /// <summary>Returns if the middle of the threshold has to be calculated before bit decoding or not.</summary>
        /// <summary>Enables or disables if the middle of the threshold has to be calculated before bit decoding or not.</summary>
        public bool ThresholdCoupling
        {
            // When coupling is on, the midpoint of the thresholds is calculated before bit
            // decoding starts.
            get { return Core.GetAttributeBoolean(this, 2441); }
            set { Core.SetAttributeBoolean(this, 2441, value); }
        }
        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaProtocolsCustomManchesterNRZManchester(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsCustomManchesterNRZManchester Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsCustomManchesterNRZManchester(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Repeated capability identifier for custom NRZ decoding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCustomManchesterNRZNRZ : ITaldaRiaProtocolsCustomManchesterNRZNRZ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        /// <summary>Returns the serial data waveform used for decoding.</summary>
        /// <summary>Defines the serial data waveform used for decoding.</summary>
        public ProtocolWaveformSource DataSource
        {
            // NRZ can use three sources (data, enable and clock), each under its own attribute ID.
            // Unclocked decoding uses only some of them.
            get { return (ProtocolWaveformSource)Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2442); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2442, value); }
        }

        /// <summary>Returns the ENAble waveform used for decoding.</summary>
        /// <summary>Defines the ENAble waveform used for decoding.</summary>
        public ProtocolWaveformSource EnableSource
        {
            get { return (ProtocolWaveformSource)Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2443); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2443, value); }
        }

        /// <summary>Returns the serial clock waveform used for decoding.</summary>
        /// <summary>Defines the serial clock waveform used for decoding.</summary>
        public ProtocolWaveformSource ClockSource
        {
            get { return (ProtocolWaveformSource)Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2444); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2444, value); }
        }

        /// <summary>Returns if the decoding polarity shall be selected automatically.</summary>
        /// <summary>Defines if the decoding polarity shall be selected automatically.</summary>
        public ActivePolarity Polarity
        {
            get { return (ActivePolarity)Core.GetAttributeEnum<ActivePolarity>(this, 2445); }
            set { Core.SetAttributeEnum<ActivePolarity>(this, 2445, value); }
        }

        /// <summary>Returns the inversion of the ENAble.</summary>
        /// <summary>Defines the inversion of the ENAble.</summary>
        public NRZPolarityData ENAPolarity
        {
            get { return (NRZPolarityData)Core.GetAttributeEnum<NRZPolarityData>(this, 2446); }
            set { Core.SetAttributeEnum<NRZPolarityData>(this, 2446, value); }
        }

        /// <summary>Returns the inversion of the serial data during unclocked mode.</summary>
        /// <summary>Defines the inversion of the serial data during unclocked mode.</summary>
        public ProtocolPolarity IdlePolarityUnclocked
        {
            // There are separate idle polarities for unclocked and clocked mode, and each is
            // applied only in its own mode.
            get { return (ProtocolPolarity)Core.GetAttributeEnum<ProtocolPolarity>(this, 2447); }
            set { Core.SetAttributeEnum<ProtocolPolarity>(this, 2447, value); }
        }

        /// <summary>Returns the inversion of the serial data during clocked mode.</summary>
        /// <summary>Defines the inversion of the serial data during clocked mode.</summary>
        public ProtocolPolarity IdlePolarityClocked
        {
            get { return (ProtocolPolarity)Core.GetAttributeEnum<ProtocolPolarity>(this, 2448); }
            set { Core.SetAttributeEnum<ProtocolPolarity>(this, 2448, value); }
        }

        /// <summary>Returns the bit edge to check at.</summary>
        /// <summary>Defines the bit edge to check at.</summary>
        public NRZClockPhase ClockPhase
        {
            get { return (NRZClockPhase)Core.GetAttributeEnum<NRZClockPhase>(this, 2449); }
            set { Core.SetAttributeEnum<NRZClockPhase>(this, 2449, value); }
        }

        /// <summary>Returns the threshold voltage for the serial clock.</summary>
        /// <summary>Defines the threshold voltage for the serial clock.</summary>
        public double ThresholdClock
        {
            get { return Core.GetAttributeDouble(this, 2450); }
            set { Core.SetAttributeDouble(this, 2450, value); }
        }

        /// <summary>Returns the threshold voltage for the serial data.</summary>
        /// <summary>Defines the threshold voltage for the serial data.</summary>
        public double ThresholdData
        {
            get { return Core.GetAttributeDouble(this, 2451); }
            set { Core.SetAttributeDouble(this, 2451, value); }
        }

        /// <summary>Returns a preset to support you in setting the correct values for thresholds and hysteresises.</summary>
        /// <summary>Selects a preset to support you in setting the correct values for thresholds and hysteresises.</summary>
        public ManchesterNRZThresholdPreset ThresholdPreset
        {
            // The NRZ preset is independent of the Manchester preset (2440). It may overwrite the
            // NRZ thresholds and hystereses.
            get { return (ManchesterNRZThresholdPreset)Core.GetAttributeEnum<ManchesterNRZThresholdPreset>(this, 2452); }
            set { Core.SetAttributeEnum<ManchesterNRZThresholdPreset>(this, 2452, value); }
        }

        /// <summary>Returns if the middle of the threshold has to be calculated before bit decoding or not.</summary>
        /// <summary>Enables or disables if the middle of the threshold has to be calculated before bit decoding or not.</summary>
        public bool ThresholdCoupling
        {
            get { return Core.GetAttributeBoolean(this, 2453); }
            set { Core.SetAttributeBoolean(this, 2453, value); }
        }

        /// <summary>Returns the threshold voltage for the enable signal.</summary>
        /// <summary>Defines the threshold voltage for the enable signal.</summary>
        public double ThresholdValue
        {
            // This threshold belongs to the enable signal, not the data signal. Its hysteresis is
            // HysteresisEnableValue (2457).
            get { return Core.GetAttributeDouble(this, 2454); }
            set { Core.SetAttributeDouble(this, 2454, value); }
        }

        /// <summary>Returns the hysteresis to determine state changes.</summary>
        /// <summary>Defines the hysteresis to determine state changes.</summary>
        public double HysteresisClock
        {
            // Clock, data and enable each have a hysteresis under their own ID, although they
            // share the same summary.
            get { return Core.GetAttributeDouble(this, 2455); }
            set { Core.SetAttributeDouble(this, 2455, value); }
        }

        /// <summary>Returns the hysteresis to determine state changes.</summary>
        /// <summary>Defines the hysteresis to determine state changes.</summary>
        public double HysteresisData
        {
            get { return Core.GetAttributeDouble(this, 2456); }
            set { Core.SetAttributeDouble(this, 2456, value); }
        }

        /// <summary>Returns the hysteresis to determine state changes.</summary>
        /// <summary>Defines the hysteresis to determine state changes.</summary>
        public double HysteresisEnableValue
        {
            get { return Core.GetAttributeDouble(this, 2457); }
            set { Core.SetAttributeDouble(this, 2457, value); }
        }
        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaProtocolsCustomManchesterNRZNRZ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsCustomManchesterNRZNRZ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsCustomManchesterNRZNRZ(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Repeated capability identifier for a custom coding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCustomManchesterNRZFrameFormat : ITaldaRiaProtocolsCustomManchesterNRZFrameFormat, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        private VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZFrameFormatCell _taldaRiaProtocolsCustomManchesterNRZFrameFormatCell;
        /// <summary>Manages the cells of a frames.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsCustomManchesterNRZFrameFormatCell Cell
        {
            // The cell accessor is built with this frame format as parent, so cell operations act
            // on the frame currently selected.
            get { return _taldaRiaProtocolsCustomManchesterNRZFrameFormatCell ?? (_taldaRiaProtocolsCustomManchesterNRZFrameFormatCell = new VelreFen.TaldaRia.TaldaRiaProtocolsCustomManchesterNRZFrameFormatCell(this, this.Core)); }
        }

        /// <summary>Returns the currently selected user frame.</summary>
        /// <summary>Selects a user frame for settings and decoding.</summary>
        public int SelectedFrame
        {
            // The selection changes the instrument state that Type, Clear, SaveDescription and the
            // cell settings act on, so select a frame first.
            get { return Core.GetAttributeInt(this, 2458); }
            set { Core.SetAttributeInt(this, 2458, value); }
        }

        /// <summary>Returns the number of user frames.</summary>
        public int Count
        {
            // This property is read-only, and the count changes after Add or Clear.
            get { return Core.GetAttributeInt(this, 2459); }
        }

        /// <summary>Returns the name of the currently activated frame type.</summary>
        /// <summary>Defines the name for the currently activated frame type.</summary>
        public string Type
        {
            get { return Core.GetAttributeString(this, 2460); }
            set { Core.SetAttributeString(this, 2460, value); }
        }
        /// <summary>Adds a new frame to the current format definition.</summary>
        public void Add()
        {
            // This sends an event attribute with no value. The new frame is added on the
            // instrument, and nothing here reports its index.
            Core.SetAttributeEvent(this, 2461);
        }

        /// <summary>Deletes all cells and the currently selected frame from the current format description.</summary>
        public void Clear()
        {
            // Clear removes the selected frame and all of its cells, which changes Count and what
            // the selection points to.
            Core.SetAttributeEvent(this, 2462);
        }

        /// <summary>Opens the frame file, selects a frame and writes its content to the cells of this frame.</summary>
        public string OpenDescription
        {
            // This property is write-only: setting it loads a file on the instrument, and no
            // getter exists.
            set { Core.SetAttributeString(this, 2463, value); }
        }

        /// <summary>Writes the current settings to the currently selected frame file.</summary>
        public string SaveDescription
        {
            // This property is write-only as well. The value is passed as a string under ID 2464,
            // and the summary says it writes to the currently selected frame file.
            set { Core.SetAttributeString(this, 2464, value); }
        }

        /// <summary>Exports the frames as raw bits.</summary>
        public void ExportFramesAsRawBits()
        {
            // This is an event with no arguments. Where the export goes is decided by the
            // instrument.
            Core.SetAttributeEvent(this, 2465);
        }
        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaProtocolsCustomManchesterNRZFrameFormat(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsCustomManchesterNRZFrameFormat Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsCustomManchesterNRZFrameFormat(parent, core);
        }
        #endregion
    }
}
