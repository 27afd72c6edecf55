using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerWindow : ITaldaRiaSearchTriggerWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables window trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1465L); }
            set { Core.SetAttributeBoolean(this, 1465L, value); }
        }


        /// <summary>Specifies the upper level for vertical range cross/enter or cross/leave condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_UPPER_LEVEL</returns>
        public double UpperLevel
        {
            // UpperLevel and LowerLevel bound the vertical window. Their order is not checked
            // here.
            get { return Core.GetAttributeDouble(this, 1466L); }
            set { Core.SetAttributeDouble(this, 1466L, value); }
        }


        /// <summary>Specifies the lower level for vertical range cross/enter or cross/leave condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_LOWER_LEVEL</returns>
        public double LowerLevel
        {
            get { return Core.GetAttributeDouble(this, 1467L); }
            set { Core.SetAttributeDouble(this, 1467L, value); }
        }


        /// <summary>Sets the search trigger vertical condition
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_VERTICAL_CONDITION</returns>
        public SearchTriggerWindowVerticalCondition VerticalCondition
        {
            // Decides how the signal must relate to the window, for example entering or leaving
            // it.
            get { return Core.GetAttributeEnum<SearchTriggerWindowVerticalCondition>(this, 1468L); }
            set { Core.SetAttributeEnum(this, 1468L, value); }
        }


        /// <summary>Sets the search trigger time condition
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_TIME_CONDITION</returns>
        public WidthCondition TimeCondition
        {
            // Decides how Width and Delta are applied to the time spent relative to the window.
            get { return Core.GetAttributeEnum<WidthCondition>(this, 1469L); }
            set { Core.SetAttributeEnum(this, 1469L, value); }
        }


        /// <summary>Specifies the pulsewidth for search trigger width condition.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_WIDTH</returns>
        public double Width
        {
            get { return Core.GetAttributeDouble(this, 1470L); }
            set { Core.SetAttributeDouble(this, 1470L, value); }
        }


        /// <summary>Specifies the deviation from the threshold in both directions.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WINDOW_DELTA</returns>
        public double Delta
        {
            // A tolerance on both sides of Width. For example, Width 20 and Delta 5 give 15 to 25.
            get { return Core.GetAttributeDouble(this, 1471L); }
            set { Core.SetAttributeDouble(this, 1471L, value); }
        }

        /// <summary>
        /// Event with no value; it copies trigger A's window settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1472L);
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
        internal TaldaRiaSearchTriggerWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerWindow(parent, core);
        }

        #endregion
    }
} // taldaria
