namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF phase modulation
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFPhaseModulation : IEvteTixRFPhaseModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Switches on/off phase modulation for all the three modulation modi (internal, external, external multi-source).
        /// </summary>
        public bool Enabled
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // A single switch covering all modulation modes, as the summary states.
                return (bool)self.Core.GetAttributeBoolean(self, 11490L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeBoolean(self, 11490L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Selects the modulation source.
        /// </summary>
        public PMSource Source
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // Source and SourceSMW are separate attributes; setting one does not change the
                // other on this side.
                return (PMSource)self.Core.GetAttributeEnum<PMSource>(self, 11491L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeEnum<PMSource>(self, 11491L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Selects the modulation source for multiple modulation.
        /// </summary>
        public PMSourceSMW SourceSMW
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // According to the summary, this is the source selection for multiple modulation.
                return (PMSourceSMW)self.Core.GetAttributeEnum<PMSourceSMW>(self, 11492L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeEnum<PMSourceSMW>(self, 11492L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the mode of the phase modulator.
        /// </summary>
        public PMMode Mode
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                return (PMMode)self.Core.GetAttributeEnum<PMMode>(self, 11493L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeEnum<PMMode>(self, 11493L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the selection between high-bandwidth (low-deviation) and low-bandwidth (high-deviation) mode.
        /// </summary>
        public DeviationMode DeviationMode
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // The deviation mode trades bandwidth against deviation; Deviation values accepted
                // may depend on it past Core.
                return (DeviationMode)self.Core.GetAttributeEnum<DeviationMode>(self, 11494L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeEnum<DeviationMode>(self, 11494L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// (not necessary for multi-source mode)
        /// Sets the phase deviation.
        /// </summary>
        public double Deviation
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // Not needed in multi-source mode, according to the summary, but still sent as
                // written.
                return (double)self.Core.GetAttributeDouble(self, 11495L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeDouble(self, 11495L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the phase deviation.
        /// </summary>
        public double DeviationTotal
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // A separate attribute, 11496, from Deviation, even though both summaries describe
                // the phase deviation.
                return (double)self.Core.GetAttributeDouble(self, 11496L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeDouble(self, 11496L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Selects the type of the external signal source: coupling to ground or to DC voltage.
        /// </summary>
        public ExternalCoupling ExternalCoupling
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // Coupling under 11497 applies to external sources only by its description; it is
                // sent whatever the source.
                return (ExternalCoupling)self.Core.GetAttributeEnum<ExternalCoupling>(self, 11497L);
            }
            set
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                self.Core.SetAttributeEnum<ExternalCoupling>(self, 11497L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// This command queries the phase sensitivity for the current value range.
        /// </summary>
        public double Sensitivity
        {
            get
            {
                EvteTixRFPhaseModulation self = (EvteTixRFPhaseModulation)this;
                // Read-only sensitivity for the current value range, returned as a double.
                return (double)self.Core.GetAttributeDouble(self, 11498L);
            }
        }
		/// <summary>
        /// Path related
        /// Access PM related commands via index.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixPMPath, RepCapPath> Path { get; }		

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
        /// This is the same Core handed to every PMPath child created by the Path group.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixRFPhaseModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Path children are keyed by the repeated-capability name "Path" and built by
            // EvteTixPMPath.Create.
            Path = new IVINET.Internal.RepCapGroup<IEvteTixPMPath, RepCapPath>("Path", this, EvteTixPMPath.Create, core);
        }
        internal static IEvteTixRFPhaseModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFPhaseModulation(parent, core);
        }
    }
}
