using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.
    /// <para>Trigger On: State</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerState : ITaldaRiaSearchTriggerState, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Qualification is built on first access and cached, with this state object as its parent.
        /// The check is not locked, so concurrent first reads may each build one.
        /// </summary>
        private ITaldaRiaSearchTriggerStateQualification _taldaRiaSearchTriggerStateQualification = null;
        /// <summary>Provides access to the Qualification sub-system for this instrument.
        /// (Not supported by RTO1012-B04)</summary>
        public ITaldaRiaSearchTriggerStateQualification Qualification
        {
            get
            {
                if (null == _taldaRiaSearchTriggerStateQualification) _taldaRiaSearchTriggerStateQualification = new TaldaRiaSearchTriggerStateQualification(this, Core);
                return _taldaRiaSearchTriggerStateQualification;
            }
        }


        /// <summary>Enables or disables the state trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_STATE_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1498L); }
            set { Core.SetAttributeBoolean(this, 1498L, value); }
        }


        /// <summary>Specifies the clock source for monitoring events used to qualify the pattern.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_STATE_CLOCK_SOURCE</returns>
        public SearchTriggerStateClockSource ClockSource
        {
            // The clock chosen here is the one ClockEdge and Level apply to.
            get { return Core.GetAttributeEnum<SearchTriggerStateClockSource>(this, 1499L); }
            set { Core.SetAttributeEnum(this, 1499L, value); }
        }


        /// <summary>Specifies the level relative to which the pattern transitions must occur in order to qualify the trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_STATE_LEVEL</returns>
        public double Level
        {
            // Both the pattern and the clock transitions are judged against this level.
            get { return Core.GetAttributeDouble(this, 1500L); }
            set { Core.SetAttributeDouble(this, 1500L, value); }
        }


        /// <summary>Specifies the transitions, or state, of the clock to be used as the triggering condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_STATE_CLOCK_EDGE</returns>
        public Slope ClockEdge
        {
            get { return Core.GetAttributeEnum<Slope>(this, 1501L); }
            set { Core.SetAttributeEnum(this, 1501L, value); }
        }


        /// <summary>
        /// Event with no value; it copies trigger A's state settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1502L);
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
        internal TaldaRiaSearchTriggerState(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerState Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerState(parent, core);
        }

        #endregion
    }
} // taldaria
