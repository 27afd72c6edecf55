namespace VelreFen.EvteTix
{
    using System;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFFrequencyModulation
    {
        /// <summary>
        /// Gets/sets FM state for this channel.
        /// 
        /// 
        /// Attribute ID == 11,309.<br>
        /// </summary>
        public bool Enabled
        {
            // The getter reads attribute 11309 through Core, so it goes to the instrument or
            // simulation each time and caches nothing here.
            get
            {
                return Core.GetAttributeBoolean(this, 11309);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11309, value);
            }
        }

        /// <summary>
        /// Gets/sets FM input source.
        /// 
        /// 
        /// Attribute ID == 11,310.<br>
        /// </summary>
        public FMSource Source
        {
            // Enum attributes are read and written through the generic helpers, so the FMSource
            // values must match what Core maps for attribute 11310.
            get
            {
                return Core.GetAttributeEnum<FMSource>(this, 11310);
            }

            set
            {
                Core.SetAttributeEnum<FMSource>(this, 11310, value);
            }

        }

        /// <summary>
        /// Gets/sets FM internal modulation source.
        /// 
        /// 
        /// Attribute ID == 11,311.<br>
        /// </summary>
        public FMSourceSMW SourceSMW
        {
            // This uses the same FMSourceSMW enum as the per-channel Source, but it addresses
            // attribute 11311 on the FM object rather than 11321 on a channel.
            get
            {
                return Core.GetAttributeEnum<FMSourceSMW>(this, 11311);
            }

            set
            {
                Core.SetAttributeEnum<FMSourceSMW>(this, 11311, value);
            }

        }

        /// <summary>
        /// Gets/sets FM ratio of modulation sources.
        /// 
        /// 
        /// Attribute ID == 11,312.<br>
        /// </summary>
        public double sourceRatio
        {
            // The name starts with a lower-case letter but is public, so renaming it would break
            // callers.
            get
            {
                return Core.GetAttributeDouble(this, 11312);
            }

            set
            {
                Core.SetAttributeDouble(this, 11312, value);
            }
        }

        /// <summary>
        /// Gets/sets FM modulation mode.
        /// 
        /// 
        /// Attribute ID == 11,313.<br>
        /// </summary>
        public FMMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<FMMode>(this, 11313);
            }

            set
            {
                Core.SetAttributeEnum<FMMode>(this, 11313, value);
            }

        }

        /// <summary>
        /// Gets/sets FM deviation mode.
        /// 
        /// 
        /// Attribute ID == 11,314.<br>
        /// </summary>
        public DeviationMode DeviationMode
        {
            // DeviationMode decides how the deviation values below are used; the setters here
            // write each attribute on its own and do no cross-checking.
            get
            {
                return Core.GetAttributeEnum<DeviationMode>(this, 11314);
            }

            set
            {
                Core.SetAttributeEnum<DeviationMode>(this, 11314, value);
            }

        }

        /// <summary>
        /// Gets/sets frequency deviation.
        /// 
        /// 
        /// Attribute ID == 11,315.<br>
        /// </summary>
        public double Deviation
        {
            // Deviation, DeviationInternal, DeviationExternal and DeviationTotal are four separate
            // attributes (11315 to 11318). Writing one here does not update the others.
            get
            {
                return Core.GetAttributeDouble(this, 11315);
            }

            set
            {
                Core.SetAttributeDouble(this, 11315, value);
            }
        }

        /// <summary>
        /// Gets/sets internal frequency deviation.
        /// 
        /// 
        /// Attribute ID == 11,316.<br>
        /// </summary>
        public double DeviationInternal
        {
            get
            {
                return Core.GetAttributeDouble(this, 11316);
            }

            set
            {
                Core.SetAttributeDouble(this, 11316, value);
            }
        }

        /// <summary>
        /// Gets/sets external frequency deviation.
        /// 
        /// 
        /// Attribute ID == 11,317.<br>
        /// </summary>
        public double DeviationExternal
        {
            get
            {
                return Core.GetAttributeDouble(this, 11317);
            }

            set
            {
                Core.SetAttributeDouble(this, 11317, value);
            }
        }

        /// <summary>
        /// Gets/sets total frequency deviation.
        /// 
        /// 
        /// Attribute ID == 11,318.<br>
        /// </summary>
        public double DeviationTotal
        {
            get
            {
                return Core.GetAttributeDouble(this, 11318);
            }

            set
            {
                Core.SetAttributeDouble(this, 11318, value);
            }
        }

        /// <summary>
        /// Gets/sets external FM coupling mode.
        /// 
        /// 
        /// Attribute ID == 11,319.<br>
        /// </summary>
        public ExternalCoupling ExternalCoupling
        {
            get
            {
                return Core.GetAttributeEnum<ExternalCoupling>(this, 11319);
            }

            set
            {
                Core.SetAttributeEnum<ExternalCoupling>(this, 11319, value);
            }

        }

        /// <summary>
        /// Gets the input sensitivity of the external FM.
        /// 
        /// 
        /// Attribute ID == 11,320.<br>
        /// </summary>
        public double Sensitivity
        {
            // Sensitivity has no setter because attribute 11320 is only read.
            get
            {
                return Core.GetAttributeDouble(this, 11320);
            }
        }

        /// <summary>
        /// Gets the modulation channels.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixRFFrequencyModulationChannel, RepCapPMCH> Channel
        {
            // Set once in the constructor to a group keyed "PMCH". The private setter keeps
            // callers from swapping it out.
            get;
            private set;
        }

    }

}
