namespace VelreFen.LorreVik
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Ivi.Driver;
    using Ivi.ConfigServer.Interop;
    using IVINET.Internal;
    
    /// <summary><p>Defines extended functions that are specific to driver ILorreVikChannelChannelsTrigger.</p></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTrigger:
        ILorreVikChannelChannelsTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>Gets/Sets trigger slope or level. Depending on the measurement sequence, define trigger slope or level. For detailed information refer ,[ :SENSe]:TRIGger:MULTIple:SLOPe command.</summary>
        /// <returns>Discrete value which indicates the triggered measurement sequence</returns>
        public TriggerSource Source
        {
            get
            {
                // The number is the attribute id the core maps to an instrument command; it must
                // match the id used by the setter below, or reads and writes reach different
                // settings.
                return Core.GetAttributeEnum<TriggerSource>(this, 133);
            }
            set
            {
                // Only enum members with a command-string mapping in the core can be sent; the
                // core does the translation, not this class.
                Core.SetAttributeEnum(this, 133, value);
            }
        }
        
        /// <summary>Arms the trigger system. If [:SENSe]:SWEep:MODE is set to SINGle, triggers a new sweep and stops the instrument from querying the device for new measurement data while the CONTinuous setting is active. Note: The instrument must be in single sweep mode to  use this device specific extension. If the instrument is in continuous sweep mode, use the INIT:CONT OFF command first.</summary>
        public void InitSoftwareTrigger()
        {
            // Event attribute: sends a one-shot command and carries no value, so there is nothing
            // to read back.
            Core.SetAttributeEvent(this, 134);
        }
        
        /// <summary>Gets/Sets whether a trace sweep starts with the first and ends with the second measurement sequence, or whether it starts with the second and ends with the first measurement sequence. The active measurement sequence is tagged AUX 1. The [:SENSe]:TRIGGer:MULTiple:HOLD and [:SENSe]:TRIGger:MULTiple:SLOPe commands refer to the active sequence in the trace.</summary>
        /// <returns>String variable which sets and returns the triggered measurement sequence</returns>
        public TriggerMeasurementSequence MeasurementSequence
        {
            get
            {
                // Shares its enum range with MultipleTriggerSlope and the other multiple-trigger
                // calls only by convention; each uses its own attribute id.
                return Core.GetAttributeEnum<TriggerMeasurementSequence>(this, 135);
            }
            set
            {
                Core.SetAttributeEnum(this, 135, value);
            }
        }
        
        /// <summary>Gets/Sets the time that must elapse before the start of the second measurement sequence. This setting applies to the traces defined with TRIGger[:SEQuence][:SINGle]:MULTiple:ALL. Range: (see data sheet)</summary>
        /// <returns>Discrete variable which indicates the delay time.</returns>
        public Double Delay
        {
            get
            {
                // Seconds as a double; the allowed range is enforced by the instrument, so an
                // out-of-range value surfaces as an error from the core rather than here.
                return Core.GetAttributeDouble(this, 136);
            }
            set
            {
                Core.SetAttributeDouble(this, 136, value);
            }
        }
        
        /// <summary>Gets/Sets polarity of the external trigger signal. According to the setting of this parameter, the instrument triggers the sweep on a rising or falling edge of the external trigger pulse. For importance notes see the online help.</summary>
        /// <returns>Discrete value which indicates the slope</returns>
        public TriggerSlope Slope
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSlope>(this, 137);
            }
            set
            {
                Core.SetAttributeEnum(this, 137, value);
            }
        }
        
        /// <summary>Gets/Sets whether a trace sweep starts with the first and ends with the second measurement sequence, or whether it starts with the second and ends with the first measurement sequence. The active measurement sequence is tagged AUX 1. The TRIGger[:SEQuence][:SINGle]:MULTiple:HOLD and TRIGger[:SEQuence][:SINGle]:MULTiple:SLOPe commands refer to the active sequence in the trace.</summary>
        /// <returns>String parameter which sets and returns the trigger level</returns>
        public TriggerExtSource ExternalSource
        {
            get
            {
                // Attribute 139 is the external source; the AUX settings that follow only take
                // effect on the instrument when this selects the source they depend on.
                return Core.GetAttributeEnum<TriggerExtSource>(this, 139);
            }
            set
            {
                Core.SetAttributeEnum(this, 139, value);
            }
        }
        
        /// <summary>Gets/Sets whether the AUX 2 signal is generated. The parameter is available if [:SENSe]:TRIG:SEQ:EXT:SOUR is set to BME.</summary>
        /// <returns>Parameter value that enables/disables AUX 2</returns>
        public Boolean AUXEnabled
        {
            get
            {
                // Attribute ids 140 to 144 form the AUX 2 group and share the same precondition on
                // the external source.
                return Core.GetAttributeBoolean(this, 140);
            }
            set
            {
                Core.SetAttributeBoolean(this, 140, value);
            }
        }
        
        /// <summary>Gets/Sets a post-trigger time which applies to AUX 2 signal. The parameter is available if [:SENSe]:TRIG:SEQ:EXT:SOUR is set to BME. Range: (see data sheet)</summary>
        /// <returns>Post-trigger time.</returns>
        public Double AUXDuration
        {
            get
            {
                return Core.GetAttributeDouble(this, 141);
            }
            set
            {
                Core.SetAttributeDouble(this, 141, value);
            }
        }
        
        /// <summary>Gets/Sets continuous/single sweep. The parameter is available if [:SENSe]:TRIG:SEQ:EXT:SOUR is set to BME.</summary>
        /// <returns>Value which indicates the operating mode.</returns>
        public TriggerAUXInterval AUXInterval
        {
            get
            {
                return Core.GetAttributeEnum<TriggerAUXInterval>(this, 142);
            }
            set
            {
                Core.SetAttributeEnum(this, 142, value);
            }
        }
        
        /// <summary>Gets/Sets the polarity of the AUX 1 and AUX 2 output signals. The parameter is available if [:SENSe]:TRIG:SEQ:EXT:SOUR is set to BME.</summary>
        /// <returns>Parameter which sets the polarity</returns>
        public TriggerAUXOutputPolarity AUXOutputPolarity
        {
            get
            {
                return Core.GetAttributeEnum<TriggerAUXOutputPolarity>(this, 143);
            }
            set
            {
                Core.SetAttributeEnum(this, 143, value);
            }
        }
        
        /// <summary>Gets/Sets the position of the AUX 1 and AUX 2 output signals being triggered. The parameter is available if [:SENSe]:TRIG:SEQ:EXT:SOUR is set to BME.</summary>
        /// <returns>Parameter which sets the position</returns>
        public TriggerAUXOutputPulsePosition AUXOutputPulsePosition
        {
            get
            {
                return Core.GetAttributeEnum<TriggerAUXOutputPulsePosition>(this, 144);
            }
            set
            {
                Core.SetAttributeEnum(this, 144, value);
            }
        }
        
        /// <summary>Gets/Sets  the status check for the trigger signal (lost trigger) and enables or disables the updates of the register during the sweep.<p>LTRigger ON | 1 The status bits for a lost trigger are queried and updated during the sweep.</p><p>LTRigger OFF | 0 The status bits for a lost trigger are not updated and remain in their default setting (= 0), even if a lost trigger event occurs.</p><p>*RST: OFF</p></summary>
        /// <returns>Boolean value that specifies the lost trigger setting</returns>
        public Boolean LostTriggerEnabled
        {
            get
            {
                // When this is off the instrument leaves the lost-trigger status bits at their
                // default, so LostTriggerCount stays at its reset value.
                return Core.GetAttributeBoolean(this, 145);
            }
            set
            {
                Core.SetAttributeBoolean(this, 145, value);
            }
        }
        
        /// <summary>Gets whether a lost trigger event has occurred since the last time the counter was reset.</summary>
        public Int32 LostTriggerCount
        {
            get
            {
                // Read-only; reset it with LostTriggerClear.
                return Core.GetAttributeInt(this, 146);
            }
        }
        
        
        /// <summary>Resets the event bit.</summary>
        public void LostTriggerClear()
        {
            // One-shot event with no value; clears the counter read by LostTriggerCount.
            Core.SetAttributeEvent(this, 147);
        }
        
        /// <summary>
        /// Created once in the constructor and never replaced, so callers may cache the group.
        /// </summary>
        private RepCapGroup<ILorreVikChannelChannelsTriggerOut, RepCapTriggerOut> _out;
        
        /// <summary>Gets RepCapItems ('TriggerOut', 'Out', 'Out1', 'Out2', 'Out3', 'Out4', 'Out5', 'Out6') which are the 'out' to be used in trigger functions.</summary>
        /// <returns>RepCapGroup instance</returns>
        /// <remarks>Specify the trigger out which is to receive the trigger.</remarks>
        public RepCapGroup<ILorreVikChannelChannelsTriggerOut, RepCapTriggerOut> Out
        {
            get
            {
                return _out;      
            }
        }
        
        private RepCapGroup<ILorreVikChannelChannelsTriggerEvent, RepCapTriggerEvent> _event;
        
        /// <summary>Gets RepCapItems ('TriggerEvent1', 'Event', 'Event1', 'Event2', 'Event3', 'Event4', 'Event5', 'Event6') which are the 'trigger event' to be used in trigger functions.</summary>
        /// <returns>RepCapGroup instance</returns>
        /// <remarks>Specify the trigger event to be affected.</remarks>
        public RepCapGroup<ILorreVikChannelChannelsTriggerEvent, RepCapTriggerEvent> Event
        {
            get
            {
                return _event;      
            }
        }
        
        /// <summary>Gets/Sets the name of the repeated capability value.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets/Sets the key used to search for matching attribute values.</summary>
        public string RepCapKey { get; set; }
        
        /// <summary>Gets/Sets the parent repeated capability of this repeated capability.</summary>
        public IRepCapValue Parent { get; set; }

        
        /// <summary>IVI core object</summary>
        internal Core Core { get; set; }

        /// <summary>Gets or sets the name value of the repeated capability value</summary>
        /// <value>The name value of the repeated capability value</value>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTrigger</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        internal LorreVikChannelChannelsTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group names "TriggerOut" and "TriggerEvent" are the keys children use to find
            // their own index through the rep-cap manager; renaming them breaks those lookups.
            _out = new RepCapGroup<ILorreVikChannelChannelsTriggerOut, RepCapTriggerOut>("TriggerOut", this, LorreVikChannelChannelsTriggerOut.Create, core);
            _event = new RepCapGroup<ILorreVikChannelChannelsTriggerEvent, RepCapTriggerEvent>("TriggerEvent", this, LorreVikChannelChannelsTriggerEvent.Create, core);
        }
        
        /// <summary>Creates a new instance of the LorreVikChannelChannelsTrigger</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        /// <returns>A new instance of the ILorreVikChannelChannelsTrigger</returns>
        internal static ILorreVikChannelChannelsTrigger Create(IRepCapValue parent, Core core)
        {
            // Factory handed to the parent's RepCapGroup so items are built on demand with the
            // shared core.
            return new LorreVikChannelChannelsTrigger(parent, core);
        }

        /// <summary>
        /// Resolved on every use by walking up the parent chain to the "Channel" item, so it always
        /// reflects the current selection. A lookup fails if no Channel ancestor exists.
        /// </summary>
        string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        #region Extensions
        /// <summary>Gets/Sets trigger slope or level. Depending on the measurement sequence, define trigger slope or level. For detailed information refer ,[ :SENSe]:TRIGger:MULTIple:SLOPe command.</summary>
        /// <param name="triggerSignal">Number of the trigger signal for which you define the slope or level</param>
        /// <param name="triggerMeasSequence">Discrete value which indicates the triggered measurement sequence</param>
        /// <param name="slopeLevel">Discrete value which indicates the slope</param>
        public void MultipleTriggerSlope(int triggerSignal, TriggeredMeasSequence triggerMeasSequence, TriggerSlope slopeLevel)
        {
            // The enum-to-string conversions run before the simulation check, so an unsupported
            // value is rejected even when simulating.
            string triggerMeasSequenceStr = Core.Ex.LorreVik_rngTriggeredMeasSequence.GetCmdString(triggerMeasSequence);
            string slopeLevelStr = Core.Ex.LorreVik_rngTriggerSlope.GetCmdString(slopeLevel);
            // In simulation mode nothing is sent and no status is checked.
            if (Core.Simulating)
                return;
            // Example: channel "1", triggerSignal 2 gives "TRIG1:MULT:SLOP2 <sequence>,<slope>".
            // WriteWithOpc waits for the instrument to finish before CheckStatus reads its error
            // queue.
            Core.IO.WriteWithOpc(string.Format("TRIG{0}:MULT:SLOP{1} {2},{3}",repCapChannel, triggerSignal, triggerMeasSequenceStr, slopeLevelStr));
            Core.CheckStatus();
        }
        
        /// <summary>Gets/Sets the time that must elapse before the start of the second measurement sequence. This setting applies to the traces defined with TRIGger[:SEQuence][:SINGle]:MULTiple:ALL. Range: (see data sheet)</summary>
        /// <param name="triggerMeasSequence">String variable which sets and returns the triggered measurement sequence</param>
        /// <param name="delay">Discrete variable which indicates the delay time.</param>
        public void MultipleTriggerDelay(TriggeredMeasSequence triggerMeasSequence, double delay)
        {
            string triggerMeasSequenceStr = Core.Ex.LorreVik_rngTriggeredMeasSequence.GetCmdString(triggerMeasSequence);
            if (Core.Simulating)
                return;
            // The delay is formatted by RsDrvFormat rather than ToString so the decimal separator
            // does not follow the current culture.
            Core.IO.WriteWithOpc("TRIG"+repCapChannel+":MULT:HOLD " + triggerMeasSequenceStr + "," + RsDrvFormat.ToDoubleString(delay));
            Core.CheckStatus();
        }
        
        /// <summary>Gets/Sets whether the instrument waits for a trigger signal, triggers every sweep, or triggers an early sweep if the trigger condition is not met. For detailed information refer to [:SENSe]:TRIGger:MULTiple:DETection.</summary>
        /// <param name="sequence">String parameter which sets and returns the trigger sequence</param>
        /// <param name="logic">String parameter which defines the Trigger Logic parameters</param>
        public void MultipleTriggerLogic(TriggeredMeasSequence sequence, TriggerLogic logic)
        {
            String sequenceStr = Core.Ex.LorreVik_rngTriggeredMeasSequence.GetCmdString(sequence);
            String logicStr = Core.Ex.LorreVik_rngTriggerLogic.GetCmdString(logic);
            if (Core.Simulating)
                return;
            // Sent through attribute 138 as a two-element list in the order sequence then logic;
            // the core builds the command, so there is no explicit status check here.
            Core.SetAttributeIEnumerable(this, 138, new System.String[]{sequenceStr, logicStr});
        }

        /// <summary>Gets whether the extended 2 port balanced port measurement process is complete.</summary>
        /// <param name="source">Discrete parameter which selects the trigger source. Signals coming from the APG (Advanced Pulse Generator) require special treatment.</param>
        /// <returns>Boolean value indicating whether the balanced port has completed the measurement process</returns>
        public bool ReadyForTrigger(ReadyForTrigger source)
        {
            string sourceStr = Core.Ex.LorreVik_rngReadyForTrigger.GetCmdString(source);
            // Simulation always reports not ready.
            if (Core.Simulating)
                return false;
            // The source string is appended after a single space with no quoting, so it must
            // already be a valid command token.
            bool result = Core.IO.QueryBoolean("TRIG:STAT:READ? "+sourceStr);
            Core.CheckStatus();
            return result;
        }
        
        /// <summary>Gets whether the extended 2 port balanced port measurement process is complete.</summary>
        /// <param name="timeout">Timeout time in seconds</param>
        /// <returns>Boolean value indicating whether the balanced port has completed the measurement process</returns>
        public bool ReadyForTriggerTimeout(double timeout)
        {
            // Simulation returns false without waiting for the timeout.
            if (Core.Simulating)
                return false;
            // The timeout, in seconds, is passed to the instrument, which does the waiting; how
            // long the call blocks depends on the IO timeout as well.
            bool result = Core.IO.QueryBoolean("TRIG:WAIT:READ? "+RsDrvFormat.ToDoubleString(timeout));
            Core.CheckStatus();
            return result;
        }
		#endregion
    }
}
