/*
 * Holds the bandwidth and averaging settings of one repeated-capability node. Each automatic flag
 * has a separate manual value: the resolution and video bandwidth pairs use ids 804 and 805, and
 * 806 and 807, and the average count pair uses 808 and 809. Every get and set passes straight to
 * Core, and this class sets no rule between the members of a pair.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnBandwidth : IRsDSAUSSpecAnBandwidth, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnBandwidth(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IRsDSAUSSpecAnBandwidth Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnBandwidth(parent, core);
        }

        public bool AutoRBWEnabled
        {
            get
            {
                // Switching the flag through the setter does not change ManualRBW here; any link
                // between the two is left to Core.
                return Core.GetAttributeBoolean(this, 804);
            }
            set
            {
                Core.SetAttributeBoolean(this, 804, value);
            }
        }

        public double ManualRBW
        {
            get
            {
                // A manual value can be written while AutoRBWEnabled is true, because this class
                // does not check the flag first.
                return Core.GetAttributeDouble(this, 805);
            }
            set
            {
                Core.SetAttributeDouble(this, 805, value);
            }
        }

        public bool AutoVBWEnabled
        {
            get
            {
                // Same pairing as the resolution bandwidth: AutoVBWEnabled uses id 806 and
                // ManualVBW uses id 807, with no check between them.
                return Core.GetAttributeBoolean(this, 806);
            }
            set
            {
                Core.SetAttributeBoolean(this, 806, value);
            }
        }

        public double ManualVBW
        {
            get
            {
                return Core.GetAttributeDouble(this, 807);
            }
            set
            {
                Core.SetAttributeDouble(this, 807, value);
            }
        }

        public bool AutoAverageCount
        {
            get
            {
                // AutoAverageCount is a boolean flag despite its name, while ManualAverageCount
                // holds the integer count.
                return Core.GetAttributeBoolean(this, 808);
            }
            set
            {
                Core.SetAttributeBoolean(this, 808, value);
            }
        }

        public int ManualAverageCount
        {
            get
            {
                return Core.GetAttributeInt(this, 809);
            }
            set
            {
                Core.SetAttributeInt(this, 809, value);
            }
        }
    }
}
