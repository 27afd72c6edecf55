using System;
using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchTriggerWidth : ITaldaRiaSearchTriggerWidth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables the width trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WIDTH_ENABLED</returns>
        public bool Enabled
        {
            // Every member is a direct instrument attribute access, with nothing cached.
            get { return Core.GetAttributeBoolean(this, 1451L); }
            set { Core.SetAttributeBoolean(this, 1451L, value); }
        }


        /// <summary>Specifies the widnth of a width trigger.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WIDTH_WIDTH</returns>
        public double Width
        {
            get { return Core.GetAttributeDouble(this, 1452L); }
            set { Core.SetAttributeDouble(this, 1452L, value); }
        }


        /// <summary>Specifies the deviation from the threshold width in both directions.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WIDTH_DELTA</returns>
        public double Delta
        {
            // Used with Width as a tolerance on both sides. For example, Width 10 and Delta 2 give
            // the range 8 to 12.
            get { return Core.GetAttributeDouble(this, 1453L); }
            set { Core.SetAttributeDouble(this, 1453L, value); }
        }


        /// <summary>Sets the search value setting for polarity.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WIDTH_POLARITY</returns>
        public Slope Polarity
        {
            get { return Core.GetAttributeEnum<Slope>(this, 1454L); }
            set { Core.SetAttributeEnum(this, 1454L, value); }
        }


        /// <summary>Sets the search value setting for width range.
        /// (Not supported by RTO1012-B04)</summary>
        /// <returns>TRIG_WIDTH_RANGE</returns>
        public WidthCondition Range
        {
            // Range selects how Width and Delta are applied.
            get { return Core.GetAttributeEnum<WidthCondition>(this, 1455L); }
            set { Core.SetAttributeEnum(this, 1455L, value); }
        }


        /// <summary>
        /// Event with no value; it copies trigger A's width settings. No B variant is present.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1456L);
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
        internal TaldaRiaSearchTriggerWidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaSearchTriggerWidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchTriggerWidth(parent, core);
        }

        #endregion
    }
} // taldaria
