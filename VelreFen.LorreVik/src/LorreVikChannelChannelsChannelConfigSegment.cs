/*
 * Holds user-port options for one channel-configuration segment: an enable flag, a string of
 * optional columns, and a flag for keeping channel bits at sweep end. Each accessor forwards to
 * Core with this object as the target. The class owns no child collections.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigSegment : ILorreVikChannelChannelsChannelConfigSegment {
        
        /// <summary>Defines whether to include all excitation ports in the sweeps. By default, the command is set to ON.</summary>
        public bool UserPortSegmentEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IRepCapValue) this, 729);
            }
            set
            {
                Core.SetAttributeBoolean((IRepCapValue) this, 729, value);
            }
        }


        public string UserPortOptionalColumns
        {
            get
            {
                // Uses the raw-string attribute calls on both get and set, unlike the plain string
                // calls used by the sequence data and command properties elsewhere. Keep the
                // getter and setter on the same pair when changing either.
                return Core.GetAttributeRawString((IRepCapValue) this, 730);
            }
            set
            {
                Core.SetAttributeRawString((IRepCapValue) this, 730, value);
            }
        }


        public bool UserPortKeepChannelBitsAtSweepEnd
        {
            get
            {
                return Core.GetAttributeBoolean((IRepCapValue) this, 731);
            }
            set
            {
                Core.SetAttributeBoolean((IRepCapValue) this, 731, value);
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
        /// Only Core and Parent are set, so Name returns null until RepCapKey is assigned.
        /// </summary>
        internal LorreVikChannelChannelsChannelConfigSegment(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }


        internal static ILorreVikChannelChannelsChannelConfigSegment Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigSegment(parent, core);
        }
    }
}
