using IVINET.Internal;
using Ivi.Driver;
using System;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; trigger input attributes 8540 to 8550. Ids 8548 and 8549 are
    /// written only through Date and Time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtSeqTriggerIn : IEvteTixExtSeqTriggerIn
    {
        /// <summary>
        /// Cached child, built on first access and reused afterwards.
        /// </summary>
        private IEvteTixExtSeqExternalTrigger _evteTixExtSeqExternalTrigger;
        public IEvteTixExtSeqExternalTrigger ExtSeqExternalTrigger
        { get { return _evteTixExtSeqExternalTrigger ?? (_evteTixExtSeqExternalTrigger = new EvteTixExtSeqExternalTrigger(this, this.Core)); } }


        /// <summary>
        /// Selects the delay unit for the external trigger delay setting and switches between :SOURce<hw>]:EXTSeq:TRigger<ch>:EXTernal:DELay?  and  [:SOURce<hw>]:EXTSeq:TRigger<ch>:EXTernal:DELay
        /// </summary>
        public ExtSeqTriggerDelayUnit DelayUnit
        {
            // DelayUnit determines which external delay form applies, so set it before
            // ExternalDelay.
            get { return Core.GetAttributeEnum<ExtSeqTriggerDelayUnit>(this, 8540L); }
            set { Core.SetAttributeEnum<ExtSeqTriggerDelayUnit>(this, 8540L, value); }
        }

        /// <summary>
        /// Defines a synchronized clock output. Setting the clock as synchronized to the trigger enables support of response times down to 10 ns. Detailed information about additional hardware depending operational restrictions can be found in the data sheet. To provide a synchronized signal, the additional trigger options (NRP-Zxx) are required. Hence the option is disabled (ON) by default. To use the option deactivate (OFF) it.
        /// </summary>
        public bool SynchronizeOutput
        {
            get { return Core.GetAttributeBoolean(this, 8541L); }
            set { Core.SetAttributeBoolean(this, 8541L, value); }
        }

        /// <summary>
        /// Has no doc comment; plain double under id 8542.
        /// </summary>
        public double ExternalDelay
        {
            get { return Core.GetAttributeDouble(this, 8542L); }
            set { Core.SetAttributeDouble(this, 8542L, value); }
        }

        /// <summary>
        /// Enables hardware trigger inhibit.
        /// </summary>
        public int ExternalInhibit
        {
            // Exposed as an int, not a bool, so values other than 0 and 1 reach the core
            // unchanged.
            get { return Core.GetAttributeInt(this, 8543L); }
            set { Core.SetAttributeInt(this, 8543L, value); }
        }

        /// <summary>
        /// Returns the overall external trigger hardware delay if the external path is selected.
        /// </summary>
        public double ActualDelay
        { get { return Core.GetAttributeDouble(this, 8544L); } }

        /// <summary>
        /// Fine tunes the external hardware delay path.
        /// </summary>
        public double OtherTimeDelay
        {
            get { return Core.GetAttributeDouble(this, 8545L); }
            set { Core.SetAttributeDouble(this, 8545L, value); }
        }

        /// <summary>
        /// Selects the signal source for the trigger event.
        /// </summary>
        public ExtSeqTriggerSource Source
        {
            get { return Core.GetAttributeEnum<ExtSeqTriggerSource>(this, 8546L); }
            set { Core.SetAttributeEnum<ExtSeqTriggerSource>(this, 8546L, value); }
        }

        /// <summary>
        /// Selects the mode of the Extended Sequencer waveform.
        /// </summary>
        public TriggerMode Sequence
        {
            get { return Core.GetAttributeEnum<TriggerMode>(this, 8547L); }
            set { Core.SetAttributeEnum<TriggerMode>(this, 8547L, value); }
        }

        /// <summary>
        /// Enables/disables time-based triggering. When activated, the instrument skips waveform segments, and the waveform appears to run faster inside the instrument. Note: The feature is meant to be used for development. Only the duration of the waveform is changed. Frequency and phase are not modified. The integrated DPDcompensation accounts for differences between the original and the modified waveform.
        /// </summary>
        public bool TimeBasedTrigger
        {
            // Id 8550 sits after 8548 and 8549, which Date and Time use.
            get { return Core.GetAttributeBoolean(this, 8550L); }
            set { Core.SetAttributeBoolean(this, 8550L, value); }
        }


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
        /// Only the core and parent are set; the external trigger child is built on demand.
        /// </summary>
        internal EvteTixExtSeqTriggerIn(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtSeqTriggerIn Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtSeqTriggerIn(parent, core);
        }

        /// <summary>
        /// Sets an external date-time  trigger.Trigger  the instrument to execute its arm state on the specific date (arming state). If is set, need to set  first (wait for the external signal). The instrument executes the arming state as soon as the date time trigger is detected. The arming state is one of the two required conditions to get the waveform played via the selected path. The waveform is either in handshake mode or automatically if assigned to the Arb library. If you use the list mode for Extended ARB playback, a start trigger is required to play the first waveform. Each successive waveform is then played automatically. Pressing the STOP key immediately stops playback of a waveform. The STOP key is also executable via GPIB. The query  SOURce<hw>]:EXTSeq:TRIGger<ch>:STATe?  returns, whether the waveform is played (1)  or not played (0).
        /// </summary>
        public void Date(int year, int month, int day)
        {
            // In simulation the date is dropped with no error; unlike the option-checked helpers,
            // neither simulation nor the live path checks an option or status.
            if (Core.Simulating)
                return;

            // Sent as a three-element array in year, month, day order; no calendar validation
            // here, so for example 2 30 passes through to the core.
            Core.SetAttributeIEnumerable(this, 8548L, new Int32[] { year, month, day });
        }

        /// <summary>
        ///  Sets an external date-time  trigger.Trigger  the instrument to execute its arm state on the specific date (arming state). If  is set, need to set  first (wait for the external signal). The instrument executes the arming state as soon as the date time trigger is detected. The arming state is one of the two required conditions to get the waveform played via the selected path. The waveform is either in handshake mode or automatically if assigned to the Arb library. If you use the list mode for Extended ARB playback, a start trigger is required to play the first waveform. Each successive waveform is then played automatically. Pressing the STOP key immediately stops playback of a waveform. The STOP key is also executable via GPIB. The query   SOURce<hw>]:EXTSeq:TRIGger<ch>:STATe?  returns, whether the waveform is played (1)  or not played (0).
        /// </summary>
        public void Time(int hour, int minute, int second)
        {
            // In simulation the time is dropped silently.
            if (Core.Simulating)
                return;

            // Sent as hour, minute, second in that order without range checks, so 25 or 61 reaches
            // the core unchanged.
            Core.SetAttributeIEnumerable(this, 8549L, new Int32[] { hour, minute, second });
        }

    }
}
