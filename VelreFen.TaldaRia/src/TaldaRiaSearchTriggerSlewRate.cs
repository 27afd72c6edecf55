using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerSlewRate : ITaldaRiaSearchTriggerSlewRate, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables the slew rate trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1483L); }
            set { Core.SetAttributeBoolean(this, 1483L, value); }
        }


        /// <summary>Specifies the upper level for a slew rate trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_UPPER_LEVEL</returns>
        public double UpperLevel
        {
            // UpperLevel and LowerLevel mark the two thresholds of the transition; their order is
            // not checked here.
            get { return Core.GetAttributeDouble(this, 1484L); }
            set { Core.SetAttributeDouble(this, 1484L, value); }
        }


        /// <summary>Specifies the lower level for a slew rate trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_LOWER_LEVEL</returns>
        public double LowerLevel
        {
            get { return Core.GetAttributeDouble(this, 1485L); }
            set { Core.SetAttributeDouble(this, 1485L, value); }
        }


        /// <summary>Specifies the duration over which the slew rate is calculated.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_VALUE</returns>
        public double Value
        {
            // A tolerance on both sides of Value. For example, Value 3 and Delta 1 give 2 to 4.
            get { return Core.GetAttributeDouble(this, 1486L); }
            set { Core.SetAttributeDouble(this, 1486L, value); }
        }


        /// <summary>Specifies the deviation from the threshold slew rate in both directions.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_DELTA</returns>
        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 1487L); }
            set { Core.SetAttributeDouble(this, 1487L, value); }
        }


        /// <summary>Sets the search trigger polarity.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_POLARITY</returns>
        public Slope Polarity
        {
            get { return Core.GetAttributeEnum<Slope>(this, 1488L); }
            set { Core.SetAttributeEnum(this, 1488L, value); }
        }


        /// <summary>Sets the search trigger slew rate condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_SLEW_RATE_CONDITION</returns>
        public SlewCondition SearchTriggerSlewRateCondition
        {
            // Unlike the other triggers, this property has a long name and uses the SlewCondition
            // type; callers bind to that name.
            get { return Core.GetAttributeEnum<SlewCondition>(this, 1489L); }
            set { Core.SetAttributeEnum(this, 1489L, value); }
        }


        /// <summary>
        /// Event with no value; it copies trigger A's slew-rate settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1490L);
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
        internal TaldaRiaSearchTriggerSlewRate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerSlewRate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerSlewRate(parent, core);
        }

        #endregion
    }
} // taldaria
