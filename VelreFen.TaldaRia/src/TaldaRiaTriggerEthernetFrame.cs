/*
 * Holds the frame-level part of an Ethernet trigger as four groups: CRC, destination address,
 * source address and type operator. Each group has a condition enum plus a minimum and a maximum
 * pattern string. Every property forwards to Core with this object and its own integer key. The
 * keys run from 617 to 628 in groups of three, so the object itself stores only its parent, Core
 * and identification strings. Instances come from TaldaRiaTriggerEthernet.Frame, which caches one
 * per Ethernet object, or from Create. Both paths take the parent and Core as given.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerEthernetFrame : ITaldaRiaTriggerEthernetFrame, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A condition and its two bounds are three separate properties, so configuring one group
        /// means three independent Core calls, in whatever order the caller makes them.
        /// </summary>
        public EthernetTriggerDataCondition CRCCondition
        {
            get
            {
                return Core.GetAttributeEnum<EthernetTriggerDataCondition>(this, 617);
            }
            set
            {
                Core.SetAttributeEnum<EthernetTriggerDataCondition>(this, 617, value);
            }
        }
        /// <summary>
        /// Pattern strings pass to Core unchanged. This class checks neither format nor length, so
        /// null or malformed text goes straight through.
        /// </summary>
        public string CRCPatternMin
        {
            get
            {
                return Core.GetAttributeString(this, 618);
            }
            set
            {
                Core.SetAttributeString(this, 618, value);
            }
        }
        public string CRCPatternMax
        {
            get
            {
                return Core.GetAttributeString(this, 619);
            }
            set
            {
                Core.SetAttributeString(this, 619, value);
            }
        }
        /// <summary>
        /// Uses keys 620 to 622 for the condition, minimum and maximum, following the same
        /// three-key layout as the CRC group.
        /// </summary>
        public EthernetTriggerDataCondition DestinationAddressCondition
        {
            get
            {
                return Core.GetAttributeEnum<EthernetTriggerDataCondition>(this, 620);
            }
            set
            {
                Core.SetAttributeEnum<EthernetTriggerDataCondition>(this, 620, value);
            }
        }
        public string DestinationAddressPatternMin
        {
            get
            {
                return Core.GetAttributeString(this, 621);
            }
            set
            {
                Core.SetAttributeString(this, 621, value);
            }
        }
        public string DestinationAddressPatternMax
        {
            get
            {
                return Core.GetAttributeString(this, 622);
            }
            set
            {
                Core.SetAttributeString(this, 622, value);
            }
        }
        /// <summary>
        /// Source address group, keys 623 to 625, with the same shape as the destination group.
        /// </summary>
        public EthernetTriggerDataCondition SourceAddressCondition
        {
            get
            {
                return Core.GetAttributeEnum<EthernetTriggerDataCondition>(this, 623);
            }
            set
            {
                Core.SetAttributeEnum<EthernetTriggerDataCondition>(this, 623, value);
            }
        }
        public string SourceAddressPatternMin
        {
            get
            {
                return Core.GetAttributeString(this, 624);
            }
            set
            {
                Core.SetAttributeString(this, 624, value);
            }
        }
        public string SourceAddressPatternMax
        {
            get
            {
                return Core.GetAttributeString(this, 625);
            }
            set
            {
                Core.SetAttributeString(this, 625, value);
            }
        }
        /// <summary>
        /// Type operator group, keys 626 to 628, the last keys used by this class.
        /// </summary>
        public EthernetTriggerDataCondition TypeOperatorCondition
        {
            get
            {
                return Core.GetAttributeEnum<EthernetTriggerDataCondition>(this, 626);
            }
            set
            {
                Core.SetAttributeEnum<EthernetTriggerDataCondition>(this, 626, value);
            }
        }
        public string TypeOperatorPatternMin
        {
            get
            {
                return Core.GetAttributeString(this, 627);
            }
            set
            {
                Core.SetAttributeString(this, 627, value);
            }
        }
        public string TypeOperatorPatternMax
        {
            get
            {
                return Core.GetAttributeString(this, 628);
            }
            set
            {
                Core.SetAttributeString(this, 628, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Reads through to RepCapKey, so Name is null unless some other code assigns the key after
        /// construction.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// This object is built by TaldaRiaTriggerEthernet.Frame with that Ethernet object as
        /// parent. Its attributes are therefore resolved under that parent's repeated capability.
        /// </summary>
        internal TaldaRiaTriggerEthernetFrame(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Does the same as the constructor but returns the object typed as its interface.
        /// </summary>
        internal static ITaldaRiaTriggerEthernetFrame Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerEthernetFrame(parent, core);
        }
    }
}
