namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF Frontend Attenuator
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFFrontendAttenuator : IEvteTixRFFrontendAttenuator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Frontend attenuation in dB.
        /// </summary>
        public double FrontendAttenuation
        {
            get
            {
                EvteTixRFFrontendAttenuator self = (EvteTixRFFrontendAttenuator)this;
                // The value is passed through in dB with no range check here; any limit is applied
                // past Core.
                return (double)self.Core.GetAttributeDouble(self, 11449L);
            }
            set
            {
                EvteTixRFFrontendAttenuator self = (EvteTixRFFrontendAttenuator)this;
                // The setter adds no validation or clamping, so whatever range the instrument
                // accepts is the only limit.
                self.Core.SetAttributeDouble(self, 11449L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Mode for the frontend attenuation.
        /// </summary>
        public FrontedAttenuationMode AttenuationMode
        {
            get
            {
                EvteTixRFFrontendAttenuator self = (EvteTixRFFrontendAttenuator)this;
                // The enum type name is spelled FrontedAttenuationMode; callers must use that
                // spelling as it stands.
                return (FrontedAttenuationMode)self.Core.GetAttributeEnum<FrontedAttenuationMode>(self, 11450L);
            }
            set
            {
                EvteTixRFFrontendAttenuator self = (EvteTixRFFrontendAttenuator)this;
                // Attribute 11450 is the mode, separate from the dB value under 11449, so the two
                // can be set in either order here.
                self.Core.SetAttributeEnum<FrontedAttenuationMode>(self, 11450L, value);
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
        /// Shared by all accessors in this class; a null Core makes every get and set throw.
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
        /// Only Core and Parent are set; RepCapName and RepCapKey stay null until the owner assigns
        /// them.
        /// </summary>
        internal EvteTixRFFrontendAttenuator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixRFFrontendAttenuator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFFrontendAttenuator(parent, core);
        }
    }
}
