/*
 * Configures one entry of the unsegmented RFFE sweep sequence: an RFFE command string and a delay
 * time. Both are read and written through Core with this object as the target. It also holds a
 * GPIO collection of per-GPIO voltages for the same entry. The RFFE node builds its Sequence group
 * from this type's Create, and this class builds its GPIO group from SequenceGPIO.Create.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigSequence : ILorreVikChannelChannelsChannelConfigSequence {
        
        /// <summary>
        /// Stored through the plain string attribute calls, with no checks on the command text in
        /// this class.
        /// </summary>
        public string SequencerUnsegmentedSweepRFFECommand
        {
            get
            {
                return Core.GetAttributeString((IRepCapValue) this, 718);
            }
            set
            {
                Core.SetAttributeString((IRepCapValue) this, 718, value);
            }
        }


        public double SequencerUnsegmentedSweepDelayTime
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 719);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 719, value);
            }
        }


        public RepCapGroup<ILorreVikChannelChannelsChannelConfigSequenceGPIO, RepCapGPIO> GPIO { get; private set; }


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


        internal LorreVikChannelChannelsChannelConfigSequence(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // This sequence is passed as parent so each GPIO item resolves beneath it.
            this.GPIO = new RepCapGroup<ILorreVikChannelChannelsChannelConfigSequenceGPIO, RepCapGPIO>("GPIO", this, LorreVikChannelChannelsChannelConfigSequenceGPIO.Create, core);
        }


        internal static ILorreVikChannelChannelsChannelConfigSequence Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigSequence(parent, core);
        }
    }
}
