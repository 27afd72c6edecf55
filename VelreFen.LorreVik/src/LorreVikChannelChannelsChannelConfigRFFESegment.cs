/*
 * Represents one segment beneath the RFFE node. It can delete all segmented-sweep entries and
 * report their count. It also owns a Sequence collection whose items are RFFESegmentSequence
 * objects, created through that type's Create factory with this segment as parent.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigRFFESegment : ILorreVikChannelChannelsChannelConfigRFFESegment {
        
        public void SequencerSegmentedSweepDeleteAll()
        {
            // Sends a valueless event through Core; this object keeps no cached entries, so
            // nothing local needs clearing.
            Core.SetAttributeEvent((IRepCapValue) this, 713);
        }


        public int SequencerSegmentedCount
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 714);
            }
        }


        public RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegmentSequence, RepCapSeq> Sequence { get; private set; }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }


        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }


        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }


        internal LorreVikChannelChannelsChannelConfigRFFESegment(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Built after Core and Parent are set, because the group is handed this segment as its
            // parent.
            this.Sequence = new RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegmentSequence, RepCapSeq>("Sequence", this, LorreVikChannelChannelsChannelConfigRFFESegmentSequence.Create, core);
        }


        internal static ILorreVikChannelChannelsChannelConfigRFFESegment Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigRFFESegment(parent, core);
        }
    }
}
