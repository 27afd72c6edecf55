namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the EvteTixGraphics group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGraphics : IEvteTixGraphics, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 	UNDOCUMENTED! This command switches the IQ analyzer on and off. Each time you run this command, the remote control command returns to its default values. To set a value that differs from the default value, you must change it in the remote command after you switch on the IQ analyzer.
        /// </summary>
        public bool Enabled
        {
            // Per the summary, switching this on resets the analyzer settings to their defaults,
            // so set the other properties after enabling.
            get { return Core.GetAttributeBoolean(this,  12113L); }
            set { Core.SetAttributeBoolean(this,  12113L, value); }
        }

        /// <summary>
        /// 	This command toggles SmartAuto on and off., Defines whether the instrument automatically sets level and trigger conditions (ON | OFF | 0 | 1).
        /// </summary>
        public bool SmartEnabled
        {
            // The summary says the instrument then sets level and trigger on its own.
            get { return Core.GetAttributeBoolean(this,  12114L); }
            set { Core.SetAttributeBoolean(this,  12114L, value); }
        }

        /// <summary>
        /// 	This command selects the modulation type to be shown in the displays. Both FSK options are available only if the FSK result display is enabled in the instrument., Defines which settings are used for signals that are coming via a multiple or single data stream (MIMO | CTUNing | TOVerlay | ANALYSIS) *RST: MIMO
        /// </summary>
        public GraphicsMode Mode
        {
            // This defaults to MIMO after *RST. SelectedStream only applies in TOVerlay or
            // CTUNing.
            get { return Core.GetAttributeEnum<GraphicsMode>(this,  12115L); }
            set { Core.SetAttributeEnum<GraphicsMode>(this,  12115L, value); }
        }

        /// <summary>
        /// 	This command selects an internal or external trigger source., Selects an internal or external trigger source (INTernal | IMMediate | EXTernal | BBSync) *RST: INT
        /// </summary>
        public GraphicsTriggerSource TriggerSource
        {
            // This defaults to INTernal after *RST.
            get { return Core.GetAttributeEnum<GraphicsTriggerSource>(this,  12116L); }
            set { Core.SetAttributeEnum<GraphicsTriggerSource>(this,  12116L, value); }
        }

        /// <summary>
        /// 	Manual mode is available only if you are using trace file signals. If you generate standard 3GPP signals, the sample rate is always 3.84 Msps and "auto" mode is available only., Defines the sample rate mode used for signal generation and signal analysis (MANual | AUTO | BBGui | FS1P5M) *RST: AUTO
        /// </summary>
        public GraphicsSampleRateMode SampleRateMode
        {
            // SampleRate is only available in MANual mode. The default is AUTO.
            get { return Core.GetAttributeEnum<GraphicsSampleRateMode>(this,  12117L); }
            set { Core.SetAttributeEnum<GraphicsSampleRateMode>(this,  12117L, value); }
        }

        /// <summary>
        /// 	This command defines the sample rate that is used for signal generation and signal evaluation in IQ analyzer. The sample rate is required to generate signals and display scoping and result information. It must be within the range from 200 to 100E6., Defines the sample rate that is used for signal generation and signal analysis. The sample rate setting is only available if SamleRateMode = MANual is selected.
        /// </summary>
        public double SampleRate
        {
            // The summary gives a range of 200 to 100E6. No check is done here, so the instrument
            // enforces it.
            get { return Core.GetAttributeDouble(this,  12118L); }
            set { Core.SetAttributeDouble(this,  12118L, value); }
        }

        /// <summary>
        /// 	This command opens a new instance of the scoping and results display. An instance is an instrument window that you can move to a visible position or close., 
        /// </summary>
        public void Add()
        {
            // Each call opens another display instance. Calls are not deduplicated.
            Core.SetAttributeEvent(this,  12119L);
        }

        /// <summary>
        /// 	This command closes the active instance of the scoping and results display., Closes the specified display instance (ALL | CCHannel | SCHannel)
        /// </summary>
        public void Close()
        {
            // This closes the active instance only.
            Core.SetAttributeEvent(this,  12120L);
        }

        /// <summary>
        /// 	UNDOCUMENTED! The source of the graphics can be the instrument&apos;s own f baseband block or the external inputs of the primary and/or secondary instrument. The setting always starts the acquisition command. To deactivate the acquisition and quit the results window, select OFF. IQ analyzer */No result is displayed. No acquisition available. IQIN/Acquisition starts. IQBS/Acquisition starts. BSIQIN*1/Results from the secondary instrument are displayed. BASeband/Results from the primary instrument are displayed. IQOut MIMO/Results from the secondary instrument are displayed. Both/Results from both instruments are displayed.
        /// </summary>
        public GraphicsSource GraphicsSource
        {
            // Per the summary, setting any source starts acquisition, and OFF ends it and closes
            // the results window.
            get { return Core.GetAttributeEnum<GraphicsSource>(this,  12121L); }
            set { Core.SetAttributeEnum<GraphicsSource>(this,  12121L, value); }
        }

        /// <summary>
        /// 	UNDOCUMENTED! This command selects the active scoping and results display. (If Mode=Multi Stream is used, the selected display is a placeholder., Selects the data stream to be analyzed (only possible in Mode = TOVerlay or Mode = CTUNing)
        /// </summary>
        public GraphicsStream SelectedStream
        {
            // This only has effect when Mode is TOVerlay or CTUNing.
            get { return Core.GetAttributeEnum<GraphicsStream>(this,  12122L); }
            set { Core.SetAttributeEnum<GraphicsStream>(this,  12122L, value); }
        }

        /// <summary>
        /// 	UNDOCUMENTED! This command toggles auto scaling during FFT in the iq analyzer module on and off. To avoid clipping, you can switch on automatic scaling during FFTs in the iq analyzer module. Automatic scaling divides the FFT input by the FFT input maximum. (ON | OFF | 0 | 1)
        /// </summary>
        public bool FFTScale
        {
            // When on, the FFT input is divided by its maximum to avoid clipping.
            get { return Core.GetAttributeBoolean(this,  12123L); }
            set { Core.SetAttributeBoolean(this,  12123L, value); }
        }

        /// <summary>
        /// 	This command sets the size of the FFT in the spectrum display., Defines the size of the FFT (FFT1024 | FFT2048 | FFT4096 | FFT8192 | FFT16384 | FFT32768 | FFT65536 | FFT131072 | FFT262144 | FFT524288 | FFT1048576) *RST: FFT2048
        /// </summary>
        public GraphicsFFTSize FFTSize
        {
            // This defaults to FFT2048 after *RST. Sizes are powers of two from 1024 to 1048576.
            get { return Core.GetAttributeEnum<GraphicsFFTSize>(this,  12124L); }
            set { Core.SetAttributeEnum<GraphicsFFTSize>(this,  12124L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixGraphics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;   
        }

        internal static IEvteTixGraphics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGraphics(parent,core);
        }
    }
}
