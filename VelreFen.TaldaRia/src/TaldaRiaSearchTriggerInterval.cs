using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerInterval : ITaldaRiaSearchTriggerInterval, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables the interval trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_INTERVAL_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1477L); }
            set { Core.SetAttributeBoolean(this, 1477L, value); }
        }


        /// <summary>Specifies the interval value for interval trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_INTERVAL_WIDTH</returns>
        public double Width
        {
            get { return Core.GetAttributeDouble(this, 1478L); }
            set { Core.SetAttributeDouble(this, 1478L, value); }
        }


        /// <summary>Specifies the deviation from the threshold width in both directions.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_INTERVAL_DELTA</returns>
        public double Delta
        {
            // A tolerance on both sides of Width. For example, Width 100 and Delta 10 give 90 to
            // 110.
            get { return Core.GetAttributeDouble(this, 1479L); }
            set { Core.SetAttributeDouble(this, 1479L, value); }
        }


        /// <summary>Sets the search trigger interval slope.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_INTERVAL_POLARITY</returns>
        public Slope Polarity
        {
            get { return Core.GetAttributeEnum<Slope>(this, 1480L); }
            set { Core.SetAttributeEnum(this, 1480L, value); }
        }


        /// <summary>Sets the search trigger interval condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_INTERVAL_CONDITION</returns>
        public WidthCondition Condition
        {
            // Decides how Width and Delta are applied.
            get { return Core.GetAttributeEnum<WidthCondition>(this, 1481L); }
            set { Core.SetAttributeEnum(this, 1481L, value); }
        }

        /// <summary>
        /// Event with no value; it copies trigger A's interval settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1482L);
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
        internal TaldaRiaSearchTriggerInterval(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerInterval Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerInterval(parent, core);
        }

        #endregion
    }
} // taldaria
