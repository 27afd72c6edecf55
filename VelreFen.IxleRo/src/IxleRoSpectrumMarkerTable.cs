/*
 * Marker-table settings under IxleRoSpectrumMarker: Enable, ResultMode and Position can be read
 * and written, while DetectedPeaks has only a getter. Each member reads or writes one attribute id
 * through the Core shared with the marker that created this object. The two enum properties travel
 * as ints and are cast back unchecked on read.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Hidden from editor completion lists and reached through IIxleRoSpectrumMarkerTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoSpectrumMarkerTable : IIxleRoSpectrumMarkerTable, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enable
        {
            get
            {
                bool value = false;
                Core.GetAttribute(this, 1151623L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151623L, value);
            }
        }
        
        /// <summary>
        /// DetectedPeaks is read-only and no count is kept here, so each access repeats the Core
        /// call.
        /// </summary>
        public int DetectedPeaks
        {
            get
            {
                int value = 0;
                Core.GetAttribute(this, 1151624L, out value);
                return value;
            }
        }
        
        public SpectrumMarkerResultMode ResultMode
        {
            get
            {
                int value = 0;
                // The int is cast to SpectrumMarkerResultMode without validation, so an undefined
                // number yields an out-of-range enum value.
                Core.GetAttribute(this, 1151625L, out value);
                return (SpectrumMarkerResultMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1151625L, (int)value);
            }
        }
        
        /// <summary>
        /// This Position is a SpectrumMarkerTablePosition enum and is unrelated to the double
        /// Position on the frequency-domain and time-domain classes.
        /// </summary>
        public SpectrumMarkerTablePosition Position
        {
            get
            {
                int value = 0;
                Core.GetAttribute(this, 1151626L, out value);
                return (SpectrumMarkerTablePosition)value;
            }
            set
            {
                Core.SetAttribute(this, 1151626L, (int)value);
            }
        }
        
        #region implemented properties of IRCValue
        
        public IRCValue Parent
        {
            get;
            set;
        }
        
        public string RCName
        {
            get;
            set;
        }
        
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region implemented property of IIviRepeatedCapabilityIdentification

        public string Name
        {
            get
            {
                return RCKey;
            }
        }
        #endregion

        internal IxleRoSpectrumMarkerTable(IRCValue parent, Core core)
        {
            // Only Core and Parent are set, so RCKey and therefore Name remain null.
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSpectrumMarkerTable Create(IRCValue parent, Core core)
        {
            // Factory over the internal constructor that returns the interface type.
            return new IxleRoSpectrumMarkerTable(parent, core);
        }

    }
}
