using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; all members forward attribute ids 8477 to 8487 to the shared core.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtSeqRTCI : IEvteTixExtSeqRTCI
    {
        /// <summary>
        /// Cached child; created on first access and reused afterwards, with this object as its
        /// parent and the same core.
        /// </summary>
        private IEvteTixExtSeqRTCIWaveform _evteTixExtSeqRTCIWaveform;
        /// <summary>
        /// The lazy ?? assignment has no locking, so two threads racing on first access may each
        /// build an instance and the last one wins.
        /// </summary>
        public IEvteTixExtSeqRTCIWaveform ExtSeqRTCIWaveform
        { get { return _evteTixExtSeqRTCIWaveform ?? (_evteTixExtSeqRTCIWaveform = new EvteTixExtSeqRTCIWaveform(this, this.Core)); } }


        /// <summary>
        /// Forces an instant restart of the playing waveform without recalculation of the PDWs. Can be used to immediately restart a waveform that is in play mode (`[SOURce<HW>]:EXTSeq:RTCI:STATe` set to ON) and to interrupt a waveform that is in single-shot mode.
        /// </summary>
        public void Restart()
        { Core.SetAttributeEvent(this, 8477L); }


        /// <summary>
        /// Resets the system time of the RTCI interface.
        /// </summary>
        public void ResetSystemTime()
        { Core.SetAttributeEvent(this, 8478L); }

        /// <summary>
        /// Sets the PDW format that is used by the RTCI interface. If the waveform file is converted with the RTCI-VPAR software, the PDW format has to fit to this setting.
        /// </summary>
        public ExtSeqRTCIPDWFormat PDWFormat
        {
            // The enum value is passed through as is; the core decides how it maps onto the
            // instrument setting.
            get { return Core.GetAttributeEnum<ExtSeqRTCIPDWFormat>(this, 8479L); }
            set { Core.SetAttributeEnum<ExtSeqRTCIPDWFormat>(this, 8479L, value); }
        }

        /// <summary>
        /// Reports the system time (translation).  If `SOURce<hw>]:EXTSeq:RTCI:WFILe` is performed, the translation starts immediately. The time translation is reset (:`SOURce<hw>]:EXTSeq:RTCI:CLEar`, `[SOURce<hw>]:EXTSeq:RTCI:STATe OFF|ON` and `[SOURce<hw>]:EXTSeq:RTCI:MODE REPeat|SINGle` ).
        /// </summary>
        public double SystemTime
        { get { return Core.GetAttributeDouble(this, 8480L); } }

        /// <summary>
        /// Shows the number of dropped PDWs since the last reset.
        /// </summary>
        public double DroppedPDWs
        { get { return Core.GetAttributeDouble(this, 8481L); } }

        /// <summary>
        /// Shows the number of excuted PDWs since the last reset.
        /// </summary>
        public double ExecutedPDWs
        { get { return Core.GetAttributeDouble(this, 8482L); } }

        /// <summary>
        /// Shows the number of accepted write accesses since the last reset.
        /// </summary>
        public double WriteCount
        { get { return Core.GetAttributeDouble(this, 8483L); } }

        /// <summary>
        /// Shows the number of accepted read accesses since the last reset.
        /// </summary>
        public double ReadCount
        { get { return Core.GetAttributeDouble(this, 8484L); } }

        /// <summary>
        /// Shows the memory usage of the internal PDW queue for translation. The amount of memory set via `[SOURce<HW>]:EXTSeq:RTCI:CAPacity`.
        /// </summary>
        public double BufferFilled
        { get { return Core.GetAttributeDouble(this, 8485L); } }

        /// <summary>
        /// Shows the free buffer remaining.
        /// </summary>
        public double BufferRemain
        { get { return Core.GetAttributeDouble(this, 8486L); } }

        /// <summary>
        /// Returns a list of all RTCI waveforms.
        /// </summary>
        public string Catalog
        { get { return Core.GetAttributeString(this, 8487L); } }


        /// <summary>
        /// Gets the repeated capabilities name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capabilities key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent value, either an instrument or another repeated capabilities value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object of the instrument.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only core and parent are set here; the waveform child is not built until
        /// ExtSeqRTCIWaveform is first read.
        /// </summary>
        internal EvteTixExtSeqRTCI(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the common Create signature used for child objects.
        /// </summary>
        internal static IEvteTixExtSeqRTCI Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtSeqRTCI(parent, core);
        }

    }
}
