using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerGlitch : ITaldaRiaSearchTriggerGlitch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables the glitch trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_GLITCH_ENABLED</returns>
        public bool Enabled
        {
            // Every member goes straight to the instrument by attribute id, with no local state.
            get { return Core.GetAttributeBoolean(this, 1446L); }
            set { Core.SetAttributeBoolean(this, 1446L, value); }
        }


        /// <summary>Specifies the threshold width of a glitch.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_GLITCH_WIDTH</returns>
        public double Width
        {
            // Given in the unit the instrument uses for this attribute; Core does no range check
            // here.
            get { return Core.GetAttributeDouble(this, 1447L); }
            set { Core.SetAttributeDouble(this, 1447L, value); }
        }


        /// <summary>Sets the search value setting for polarity.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_GLITCH_POLARITY</returns>
        public Slope Polarity
        {
            get { return Core.GetAttributeEnum<Slope>(this, 1448L); }
            set { Core.SetAttributeEnum(this, 1448L, value); }
        }


        /// <summary>Sets the search value setting for Glitch width condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_GLITCH_CONDITION</returns>
        public WidthCondition Condition
        {
            // Works together with Width: the condition decides how the glitch width is compared
            // with the threshold.
            get { return Core.GetAttributeEnum<WidthCondition>(this, 1449L); }
            set { Core.SetAttributeEnum(this, 1449L, value); }
        }


        /// <summary>
        /// Event attribute with no value; it copies trigger A's glitch settings on the instrument.
        /// No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1450L);
        }

        #region IVINET.Internal.IRepCapValue Implementation

        #region Core.GetRepCap<IRepCapValue>() Compatible Implementation;

        public string RepCapName { get; set; } // Actual value assigned in Core.GetRepCap<T>
        public string RepCapKey { get; set; } // Actual value assigned in Core.GetRepCap<T>
        public IVINET.Internal.IRepCapValue Parent { get; set; } // Actual value assigned in Core.GetRepCap<T>
        internal IVINET.Internal.Core Core { get; set; } // Actual value assigned in constructor.

        public string Name { get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; } }

        #endregion

        /// <summary>
        /// Only Core and Parent are set; the rep-cap name and key are set elsewhere.
        /// </summary>
        internal TaldaRiaSearchTriggerGlitch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerGlitch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerGlitch(parent, core);
        }

        #endregion
    }
} // taldaria
