/*
 * Exposes one marker's delay, a flag that fixes that delay to the current range, and the range's
 * maximum and minimum. All four are read or written through Core ids 7837 to 7840 with this
 * instance. EvteTixNFCTriggerMarkerClock creates these through its "Marker" group, so Parent is
 * that object.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCMarkerDelay : IEvteTixNFCMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public int MarkerDelay
        {
            get
            {
                return Core.GetAttributeInt(this, 7837L);
            }
            set
            {
                Core.SetAttributeInt(this, 7837L, value);
            }
        }

        public bool FixMarkerDelayToCurrentRange
        {
            get
            {
                return Core.GetAttributeBoolean(this, 7838L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 7838L, value);
            }
        }

        /// <summary>
        /// Both bounds are get-only, and this wrapper does not compare MarkerDelay against them
        /// when it is set.
        /// </summary>
        public int FixedMarkerDelayMaximum
        {
            get
            {
                return Core.GetAttributeInt(this, 7839L);
            }
        }

        public int FixedMarkerDelayMinimum
        {
            get
            {
                return Core.GetAttributeInt(this, 7840L);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCMarkerDelay(parent, core);
        }
    }
}
