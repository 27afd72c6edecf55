/*
 * Bottom node of the RFFE segment, sequence, GPIO chain, holding a single GPIO voltage for a
 * segmented sweep. The value is read and written through Core with this object as the target.
 * Which segment, sequence and GPIO it applies to therefore comes from its parents, not from
 * arguments.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO : ILorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO {
        
        public double SequencerSegmentedSweepGPIOVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 717);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 717, value);
            }
        }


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


        /// <summary>
        /// Name stays null until RepCapKey is assigned, since only Core and Parent are set here.
        /// </summary>
        internal LorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }


        internal static ILorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigRFFESegmentSequenceGPIO(parent, core);
        }
    }
}
