using System.ComponentModel;
using Ivi.Driver;



namespace VelreFen.TaldaRia
{
    /// <summary>Defines the parameters of a user-defined search.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaEdge : ITaldaRiaEdge, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables or disables the trigger on edge.</summary>
        /// <returns>TRIG_TYPE</returns>
        public bool Enabled
        {
            // The enable flag is read and written through the instrument by attribute id, and
            // nothing is cached.
            get { return Core.GetAttributeBoolean(this, 1442L); }
            set { Core.SetAttributeBoolean(this, 1442L, value); }
        }


        /// <summary>Sets the search value setting for slope</summary>
        /// <returns>TRIG_SLOPE</returns>
        public Slope Slope
        {
            // The enum is mapped to and from the instrument value by Core; a value with no mapping
            // fails there.
            get { return Core.GetAttributeEnum<Slope>(this, 1443L); }
            set { Core.SetAttributeEnum(this, 1443L, value); }
        }

        /// <summary>
        /// Sends a parameterless event attribute, so the copy happens on the instrument and nothing
        /// is returned.
        /// </summary>
        public void CopyFromA()
        {
            Core.SetAttributeEvent(this, 1444L);
        }
        /// <summary>
        /// Uses a different event id from CopyFromA; this copies from trigger B.
        /// </summary>
        public void CopyFromB()
        {
            Core.SetAttributeEvent(this, 1445L);
        }

        #region IVINET.Internal.IRepCapValue Implementation

        #region Core.GetRepCap<IRepCapValue>() Compatible Implementation;

        public string RepCapName { get; set; } // Actual value assigned in Core.GetRepCap<T>
        public string RepCapKey { get; set; } // Actual value assigned in Core.GetRepCap<T>
        public IVINET.Internal.IRepCapValue Parent { get; set; } // Actual value assigned in Core.GetRepCap<T>
        /// <summary>
        /// Must be set before any attribute access; the constructor sets it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; } // Actual value assigned in constructor.

        public string Name { get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; } }

        #endregion

        /// <summary>
        /// Only Core and Parent are set; the rep-cap name and key are set elsewhere.
        /// </summary>
        internal TaldaRiaEdge(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        internal static ITaldaRiaEdge Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaEdge(parent, core);
        }

        #endregion
    }
} // taldaria
