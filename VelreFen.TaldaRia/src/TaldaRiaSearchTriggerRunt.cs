using System;
using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerRunt : ITaldaRiaSearchTriggerRunt, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables the runt trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1457L); }
            set { Core.SetAttributeBoolean(this, 1457L, value); }
        }


        /// <summary>Specifies the upper level for a runt trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_UPPER_LEVEL</returns>
        public double UpperLevel
        {
            // The code does not enforce that UpperLevel is above LowerLevel; the instrument
            // decides whether to accept the pair.
            get { return Core.GetAttributeDouble(this, 1458L); }
            set { Core.SetAttributeDouble(this, 1458L, value); }
        }


        /// <summary>Specifies the lower level for a runt trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_LOWER_LEVEL</returns>
        public double LowerLevel
        {
            get { return Core.GetAttributeDouble(this, 1459L); }
            set { Core.SetAttributeDouble(this, 1459L, value); }
        }


        /// <summary>Sets the search value setting for runt polarity.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_POLARITY</returns>
        public Slope Polarity
        {
            get { return Core.GetAttributeEnum<Slope>(this, 1460L); }
            set { Core.SetAttributeEnum(this, 1460L, value); }
        }


        /// <summary>Specifies the threshold width of the runt trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_WIDTH</returns>
        public double Width
        {
            // Width and Delat together set a tolerance band. For example, Width 5 and Delat 1 give
            // 4 to 6.
            get { return Core.GetAttributeDouble(this, 1461L); }
            set { Core.SetAttributeDouble(this, 1461L, value); }
        }


        /// <summary>Specifies the deviation from the threshold width in both directions.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_DELTA</returns>
        public double Delat
        {
            // The property keeps this spelling; renaming it would change the public interface.
            get { return Core.GetAttributeDouble(this, 1462L); }
            set { Core.SetAttributeDouble(this, 1462L, value); }
        }


        /// <summary>Sets search value setting for Range.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_RUNT_RANGE</returns>
        public SearchTriggerRuntRange Range
        {
            // Selects how Width and Delat are applied.
            get { return Core.GetAttributeEnum<SearchTriggerRuntRange>(this, 1463L); }
            set { Core.SetAttributeEnum(this, 1463L, value); }
        }


        /// <summary>
        /// Event with no value; it copies trigger A's runt settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1464L);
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
        internal TaldaRiaSearchTriggerRunt(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerRunt Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerRunt(parent, core);
        }

        #endregion
    }
} // taldaria
