namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a LF Frequency Sweep
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixLFFrequencySweep : IEvteTixLFFrequencySweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Enables or disables the fundamental frequency sweep.
        /// </summary>
        public LFSweepState Enabled
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // Enabled is an LFSweepState enum rather than a bool, so it can hold more than on
                // and off.
                return (LFSweepState)self.Core.GetAttributeEnum<LFSweepState>(self, 11463L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                self.Core.SetAttributeEnum<LFSweepState>(self, 11463L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Executes a sweep step manually.
        /// Use SENSe:SWEep:TRIGger:SOURce to set the trigger source.
        /// </summary>
        public void SweepTrigger()
        {
            EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
            // Fires an event attribute with no value; each call sends one manual sweep step.
            self.Core.SetAttributeEvent(self, 11464L);
        }

		//============================================================================
        /// <summary>
        /// Sets the mode of all paths.
        /// </summary>
        public FrequencySweepMode Mode
        {
            // Write-only: there is no getter, so the mode set under 11465 cannot be read back
            // through this property.
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                self.Core.SetAttributeEnum<FrequencySweepMode>(self, 11465L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the trigger source for the sweep.
        /// Use SENSe:SWEep:TRIGger to execute the sweep manually.
        /// </summary>
        public SweepTriggerSource TriggerSource
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // The trigger source decides whether SweepTrigger calls have any effect; the two
                // attributes are independent here.
                return (SweepTriggerSource)self.Core.GetAttributeEnum<SweepTriggerSource>(self, 11466L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                self.Core.SetAttributeEnum<SweepTriggerSource>(self, 11466L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the start frequency.
        /// </summary>
        public double StartFrequency
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (double)self.Core.GetAttributeDouble(self, 11467L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // Start and stop are separate attributes with no ordering check here, so start
                // above stop is not rejected locally.
                self.Core.SetAttributeDouble(self, 11467L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the stop frequency.
        /// </summary>
        public double StopFrequency
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (double)self.Core.GetAttributeDouble(self, 11468L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                self.Core.SetAttributeDouble(self, 11468L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the frequency spacing.
        /// </summary>
        public FrequencySweepSpacing Spacing
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (FrequencySweepSpacing)self.Core.GetAttributeEnum<FrequencySweepSpacing>(self, 11469L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // Spacing selects which step attribute applies: StepLin for linear, StepLog for
                // logarithmic.
                self.Core.SetAttributeEnum<FrequencySweepSpacing>(self, 11469L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the step width of the linear sweep.
        /// </summary>
        public double StepLin
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (double)self.Core.GetAttributeDouble(self, 11470L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // Linear step width as an absolute frequency; for example, 1 kHz to 11 kHz with a
                // 1 kHz step gives 10 steps.
                self.Core.SetAttributeDouble(self, 11470L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the step width of the logarithmic sweep as a factor.
        /// </summary>
        public double StepLog
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (double)self.Core.GetAttributeDouble(self, 11471L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // Logarithmic step as a factor; for example, a factor of 2 from 1 kHz gives 2 kHz,
                // then 4 kHz, then 8 kHz.
                self.Core.SetAttributeDouble(self, 11471L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the dwell time per step.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan DwellTime
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // Dwell time uses IVI's PrecisionTimeSpan, not System.TimeSpan, so the conversion
                // happens inside Core.
                return (Ivi.Driver.PrecisionTimeSpan)self.Core.GetAttributePrecisionTimeSpan(self, 11472L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                self.Core.SetAttributePrecisionTimeSpan(self, 11472L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the frequency step.
        /// </summary>
        public double ManualStep
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (double)self.Core.GetAttributeDouble(self, 11473L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // ManualStep is a separate attribute from StepLin and StepLog; setting one does
                // not update the others on this side.
                self.Core.SetAttributeDouble(self, 11473L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the number of steps between the start and stop frequency.
        /// </summary>
        public int SweepPoints
        {
            get
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                return (int)self.Core.GetAttributeInt(self, 11474L);
            }
            set
            {
                EvteTixLFFrequencySweep self = (EvteTixLFFrequencySweep)this;
                // An int count with no local check for zero or negative values.
                self.Core.SetAttributeInt(self, 11474L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Access LFOUTput commands via index.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixLFSweepPath, RepCapPath> LFSweepPath { get; }		

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared with every LFSweepPath child created by the group in the constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixLFFrequencySweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Each sweep path is keyed by the repeated-capability name "Path" and made by
            // EvteTixLFSweepPath.Create.
            LFSweepPath = new IVINET.Internal.RepCapGroup<IEvteTixLFSweepPath, RepCapPath>("Path", this, EvteTixLFSweepPath.Create, core);
        }
        internal static IEvteTixLFFrequencySweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixLFFrequencySweep(parent, core);
        }
    }
}
