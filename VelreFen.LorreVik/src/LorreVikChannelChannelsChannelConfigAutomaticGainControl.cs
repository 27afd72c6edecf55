/*
 * Forwards a channel's automatic gain control settings to Core: two parameterless actions and two
 * mode settings. Each call passes this object as the target, so the call is tied to this node's
 * place in the repeated-capability tree. The constructor wires Core and Parent, then builds two
 * child collections, Port and Segment. Each collection gets its items from that child type's
 * static Create factory, with this node as parent. Name reports RepCapKey, which the constructor
 * never sets.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigAutomaticGainControl : ILorreVikChannelChannelsChannelConfigAutomaticGainControl {
        
        /// <summary>
        /// Sends a valueless event through Core. ApplyLearnedAGC sends a separate event, and
        /// nothing in this class makes one call depend on the other.
        /// </summary>
        public void AGCLearnSweep()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 721);
        }


        public void ApplyLearnedAGC()
        {
            Core.SetAttributeEvent((IRepCapValue) this, 722);
        }


        /// <summary>
        /// Write-only, with no getter, so the mode set here cannot be read back through this
        /// property.
        /// </summary>
        public AGCMode GainControlMode
        {
            set
            {
                Core.SetAttributeEnum<AGCMode>((IRepCapValue) this, 723, value);
            }
        }


        public GainControlGlobal GainControlGlobal
        {
            get
            {
                return Core.GetAttributeEnum<GainControlGlobal>((IRepCapValue) this, 724);
            }
            set
            {
                Core.SetAttributeEnum<GainControlGlobal>((IRepCapValue) this, 724, value);
            }
        }


        /// <summary>
        /// Port items are ReceiverStepAttenuatorsPort objects, the type that also exposes a
        /// readable and writable per-port AGCMode, reached here beneath this AGC node.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsReceiverStepAttenuatorsPort, RepCapPort> Port { get; private set; }


        public RepCapGroup<ILorreVikChannelChannelsChannelConfigAutomaticGainControlSegment, RepCapSegment> Segment { get; private set; }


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


        internal LorreVikChannelChannelsChannelConfigAutomaticGainControl(IRepCapValue parent, Core core)
        {
            // Core and Parent are assigned before the groups are built, because each group is
            // handed this object as its parent.
            this.Core = core;
            this.Parent = parent;
            this.Port = new RepCapGroup<ILorreVikChannelChannelsReceiverStepAttenuatorsPort, RepCapPort>("Port", this, LorreVikChannelChannelsReceiverStepAttenuatorsPort.Create, core);
            this.Segment = new RepCapGroup<ILorreVikChannelChannelsChannelConfigAutomaticGainControlSegment, RepCapSegment>("Segment", this, LorreVikChannelChannelsChannelConfigAutomaticGainControlSegment.Create, core);
        }


        internal static ILorreVikChannelChannelsChannelConfigAutomaticGainControl Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigAutomaticGainControl(parent, core);
        }
    }
}
