using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerData2Clock : ITaldaRiaSearchTriggerData2Clock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables the data -&gt; clock trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_DATA_TO_CLOCK_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1491L); }
            set { Core.SetAttributeBoolean(this, 1491L, value); }
        }


        /// <summary>Specifies the search trigger source.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_DATA_TO_CLOCK_SOURCE</returns>
        public SearchSource Source
        {
            // Chooses the search source by SearchSource enum. The mapping to the instrument
            // happens in Core.
            get { return Core.GetAttributeEnum<SearchSource>(this, 1492L); }
            set { Core.SetAttributeEnum(this, 1492L, value); }
        }


        /// <summary>Sets the search trigger data level for data-&gt;clock processing.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_DATA_TO_CLOCK_LEVEL</returns>
        public double SearchTriggerData2ClockLevel
        {
            // The property name repeats the class prefix, unlike Level elsewhere; callers bind to
            // that name.
            get { return Core.GetAttributeDouble(this, 1493L); }
            set { Core.SetAttributeDouble(this, 1493L, value); }
        }


        /// <summary>Sets the search trigger hold time for data-&gt;clock processing.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_DATA_TO_CLOCK_HOLD_TIME</returns>
        public double HoldTime
        {
            // HoldTime and SetupTime are independent attributes, and no relation between them is
            // checked here.
            get { return Core.GetAttributeDouble(this, 1494L); }
            set { Core.SetAttributeDouble(this, 1494L, value); }
        }


        /// <summary>Sets the search trigger set-up time for data-&gt;clock processing.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_DATA_TO_CLOCK_SETUP_TIME</returns>
        public double SetupTime
        {
            get { return Core.GetAttributeDouble(this, 1495L); }
            set { Core.SetAttributeDouble(this, 1495L, value); }
        }


        /// <summary>Sets the slope of the search trigger edge for data-&gt;clock processing.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_DATA_TO_CLOCK_EDGE</returns>
        public Slope Edge
        {
            // Sets the clock edge that setup and hold times are measured against.
            get { return Core.GetAttributeEnum<Slope>(this, 1496L); }
            set { Core.SetAttributeEnum(this, 1496L, value); }
        }


        /// <summary>
        /// Event with no value; it copies trigger A's data-to-clock settings. No B variant is
        /// present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1497L);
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
        internal TaldaRiaSearchTriggerData2Clock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerData2Clock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerData2Clock(parent, core);
        }

        #endregion
    }
} // taldaria
