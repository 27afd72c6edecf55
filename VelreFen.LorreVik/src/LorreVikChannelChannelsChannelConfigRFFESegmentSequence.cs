/*
 * Holds settings for one sequence entry inside an RFFE segment. It carries a delay time and a data
 * string, both read and written through Core with this object as the target. It also holds a GPIO
 * collection of per-GPIO voltage nodes. This is the middle level of the segment, sequence, GPIO
 * chain: RFFESegment creates it through Create, and it in turn creates RFFESegmentSequenceGPIO
 * items.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigRFFESegmentSequence : ILorreVikChannelChannelsChannelConfigRFFESegmentSequence {
        
        public double SequencerSegmentedSweepDelayTime
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 715);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 715, value);
            }
        }


        public string SequencerSegmentedData
        {
            get
            {
                // The string passes through Core unchanged, with no format checks made anywhere in
                // this class.
                return Core.GetAttributeString((IRepCapValue) this, 716);
            }
            set
            {
                Core.SetAttributeString((IRepCapValue) this, 716, value);
            }
        }


        public RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO, RepCapGPIO> GPIO { get; private set; }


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


        internal LorreVikChannelChannelsChannelConfigRFFESegmentSequence(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Passing this sequence as parent places each GPIO item under both this sequence and
            // its enclosing segment.
            this.GPIO = new RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO, RepCapGPIO>("GPIO", this, LorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO.Create, core);
        }


        internal static ILorreVikChannelChannelsChannelConfigRFFESegmentSequence Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigRFFESegmentSequence(parent, core);
        }
    }
}
