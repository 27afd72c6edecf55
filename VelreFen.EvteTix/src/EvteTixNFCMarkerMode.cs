/*
 * Presents one marker's mode, pulse divider, pulse frequency, pattern, and on and off times as
 * properties over Core ids 7831 to 7836. Each accessor is a single Core call that passes this
 * instance. No accessor checks MarkerMode, so the wrapper accepts every write whatever the current
 * mode is. The marker-clock object creates instances through its "Marker" group.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCMarkerMode : IEvteTixNFCMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public NFCMarkerMode MarkerMode
        {
            get
            {
                return Core.GetAttributeEnum<NFCMarkerMode>(this, 7831L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7831L, value);
            }
        }

        public int MarkerPulseDivider
        {
            get
            {
                return Core.GetAttributeInt(this, 7832L);
            }
            set
            {
                Core.SetAttributeInt(this, 7832L, value);
            }
        }

        /// <summary>
        /// Read-only and a double, unlike the int divider beside it, so the wrapper offers no way
        /// to set a frequency directly.
        /// </summary>
        public double MarkerPulseFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 7833L);
            }
        }

        public string MarkerPattern
        {
            get
            {
                return Core.GetAttributeString(this, 7834L);
            }
            set
            {
                Core.SetAttributeString(this, 7834L, value);
            }
        }

        /// <summary>
        /// On and off times are separate int attributes, so each needs its own write, and nothing
        /// here ties the two together.
        /// </summary>
        public int MarkerONTime
        {
            get
            {
                return Core.GetAttributeInt(this, 7835L);
            }
            set
            {
                Core.SetAttributeInt(this, 7835L, value);
            }
        }

        public int MarkerOFFTime
        {
            get
            {
                return Core.GetAttributeInt(this, 7836L);
            }
            set
            {
                Core.SetAttributeInt(this, 7836L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCMarkerMode(parent, core);
        }
    }
}
