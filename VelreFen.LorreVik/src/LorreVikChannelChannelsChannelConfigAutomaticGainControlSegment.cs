/*
 * Models one segment beneath the AGC node: a write-only mode for all receivers, an independence
 * flag, and a per-receiver mode method, each forwarded to Core with this object as the target.
 * GainControlSegmentMode turns the enum into command text. Unless Core is simulating, it then
 * sends the quoted receiver name and that text together as one two-element value.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigAutomaticGainControlSegment : ILorreVikChannelChannelsChannelConfigAutomaticGainControlSegment {
        
        /// <summary>Sets the AGC mode for all receivers for this segment of the indexed sequence.</summary>
        public AGCMode ModeAll
        {
            // Only a setter exists, so the mode applied to all receivers cannot be read back here.
            set
            {
                Core.SetAttributeEnum<AGCMode>((IRepCapValue) this, 727, value);
            }
        }


        public bool GainControlSegmentIndependent
        {
            get
            {
                return Core.GetAttributeBoolean((IRepCapValue) this, 728);
            }
            set
            {
                Core.SetAttributeBoolean((IRepCapValue) this, 728, value);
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
        /// RepCapName and RepCapKey are left unset, so Name returns null until RepCapKey is
        /// assigned.
        /// </summary>
        internal LorreVikChannelChannelsChannelConfigAutomaticGainControlSegment(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }


        internal static ILorreVikChannelChannelsChannelConfigAutomaticGainControlSegment Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigAutomaticGainControlSegment(parent, core);
        }


        private string repCapSegment
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Segment", true).Value;
            }
        }


        private string repCapSequence
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Sequence", true).Value;
            }
        }


        private string repCapChannel
        {
            get
            {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }


        /// <summary>Sets the AGC mode for each receiver and each segment of the particular sequence.</summary>
        public void GainControlSegmentMode(string receiverName, AGCMode mode)
        {
            // The enum is mapped to its command text before the simulation check, so this mapping
            // runs even when nothing will be sent.
            string modeStr = Core.Ex.LorreVik_rngAGCMode.GetCmdString(mode);
            // In simulation the method returns without writing the attribute, so nothing is
            // recorded for this receiver and mode.
            if (Core.Simulating) {
                return;
            }
            // The receiver name is wrapped in single quotes and placed before the mode text; for
            // example A1 becomes 'A1'. A null name yields '' because C# string concatenation
            // treats null as empty.
            Core.SetAttributeIEnumerable((IRepCapValue) this, 726, new string[] {
                        ("\'" 
                        + (receiverName + "\'")),
                        modeStr});
        }
    }
}
