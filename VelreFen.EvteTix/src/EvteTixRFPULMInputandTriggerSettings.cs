namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF PULM input and trigger settings
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFPULMInputandTriggerSettings : IEvteTixRFPULMInputandTriggerSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Sets the input impedance of the Ext.I/Q MOD connector.
        /// </summary>
        public PULMExternalInputImpedance ExternalInputImpedance
        {
            get
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                // Impedance is an enum, so only the values defined in PULMExternalInputImpedance
                // can be set.
                return (PULMExternalInputImpedance)self.Core.GetAttributeEnum<PULMExternalInputImpedance>(self, 11482L);
            }
            set
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                self.Core.SetAttributeEnum<PULMExternalInputImpedance>(self, 11482L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Selects the trigger mode.
        /// </summary>
        public PULMTriggerMode TriggerMode
        {
            get
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                // The trigger mode under 11483 is independent of the slope under 11484 in this
                // class.
                return (PULMTriggerMode)self.Core.GetAttributeEnum<PULMTriggerMode>(self, 11483L);
            }
            set
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                self.Core.SetAttributeEnum<PULMTriggerMode>(self, 11483L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the slope of the pulse amplitude flank that activates the internal pulse generator (for pulse train mode
        /// only).
        /// </summary>
        public Slope ExtTriggerInputSlope
        {
            get
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                // According to the summary, the slope matters only in pulse train mode, but it is
                // sent whatever the trigger mode.
                return (Slope)self.Core.GetAttributeEnum<Slope>(self, 11484L);
            }
            set
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                self.Core.SetAttributeEnum<Slope>(self, 11484L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the polarity of pulse modulation.
        /// </summary>
        public PulseModulationPolarity Polarity
        {
            get
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                // Polarity goes under its own attribute, 11485, with no link to the trigger
                // settings.
                return (PulseModulationPolarity)self.Core.GetAttributeEnum<PulseModulationPolarity>(self, 11485L);
            }
            set
            {
                EvteTixRFPULMInputandTriggerSettings self = (EvteTixRFPULMInputandTriggerSettings)this;
                self.Core.SetAttributeEnum<PulseModulationPolarity>(self, 11485L, value);
            }
        }		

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
        /// Every getter and setter in this class routes through this Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are set here; this class has no child groups.
        /// </summary>
        internal EvteTixRFPULMInputandTriggerSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixRFPULMInputandTriggerSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFPULMInputandTriggerSettings(parent, core);
        }
    }
}
