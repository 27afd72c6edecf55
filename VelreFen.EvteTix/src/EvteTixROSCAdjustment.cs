namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a ROSC Adjustment
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixROSCAdjustment : IEvteTixROSCAdjustment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Activates the adjustment of the reference oscillator frequency.
        /// </summary>
        public bool AdjustmentActive
        {
            get
            {
                EvteTixROSCAdjustment self = (EvteTixROSCAdjustment)this;
                // Attribute 11461 turns the adjustment on; the delta in AdjustmentFrequency is a
                // separate attribute.
                return (bool)self.Core.GetAttributeBoolean(self, 11461L);
            }
            set
            {
                EvteTixROSCAdjustment self = (EvteTixROSCAdjustment)this;
                self.Core.SetAttributeBoolean(self, 11461L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the frequency delta by which the quartz frequency must differ from the frequency calculated in order to
        /// trigger quartz adjustment.
        /// </summary>
        public double AdjustmentFrequency
        {
            get
            {
                EvteTixROSCAdjustment self = (EvteTixROSCAdjustment)this;
                // The frequency delta threshold is passed as a double with no unit conversion
                // here.
                return (double)self.Core.GetAttributeDouble(self, 11462L);
            }
            set
            {
                EvteTixROSCAdjustment self = (EvteTixROSCAdjustment)this;
                // No range check is done locally; out-of-range deltas are left for Core or the
                // instrument to reject.
                self.Core.SetAttributeDouble(self, 11462L, value);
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
        /// This is the same Core instance as the parent external-reference settings, which pass
        /// their own Core on.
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
        /// Parent is the EvteTixRFExternalReferenceSettings that creates this node lazily.
        /// </summary>
        internal EvteTixROSCAdjustment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixROSCAdjustment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixROSCAdjustment(parent, core);
        }
    }
}
