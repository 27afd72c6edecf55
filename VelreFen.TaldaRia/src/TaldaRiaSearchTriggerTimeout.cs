using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerTimeout : ITaldaRiaSearchTriggerTimeout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables timeout trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_TIMEOUT_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1473L); }
            set { Core.SetAttributeBoolean(this, 1473L, value); }
        }


        /// <summary>Specifies the time after which a trigger time out is generated if the specified search condition occurs.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_TIMEOUT_VALUE</returns>
        public double Value
        {
            // Used together with Condition, which selects the signal state the timeout applies to.
            get { return Core.GetAttributeDouble(this, 1474L); }
            set { Core.SetAttributeDouble(this, 1474L, value); }
        }


        /// <summary>Sets the search trigger timeout condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_TIMEOUT_CONDITION</returns>
        public SearchTriggerTimeoutCondition Condition
        {
            get { return Core.GetAttributeEnum<SearchTriggerTimeoutCondition>(this, 1475L); }
            set { Core.SetAttributeEnum(this, 1475L, value); }
        }

        /// <summary>
        /// Event with no value; it copies trigger A's timeout settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1476L);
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
        internal TaldaRiaSearchTriggerTimeout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerTimeout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerTimeout(parent, core);
        }

        #endregion
    }
} // taldaria
