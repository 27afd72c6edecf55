/*
 * Holds one GPIO voltage for an unsegmented sweep sequence entry, read and written through Core
 * with this object as the target. Which sequence and GPIO it applies to comes from its position
 * under its parent. It mirrors the segmented GPIO node, which uses a different attribute id for
 * its voltage.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigSequenceGPIO : ILorreVikChannelChannelsChannelConfigSequenceGPIO {
        
        public double SequencerUnsegmentedSweepGPIOVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 720);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 720, value);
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
        internal LorreVikChannelChannelsChannelConfigSequenceGPIO(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }


        internal static ILorreVikChannelChannelsChannelConfigSequenceGPIO Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigSequenceGPIO(parent, core);
        }
    }
}
