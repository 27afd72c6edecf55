/*
 * Holds four skew settings for one channel: an offset switch, an offset value, an extension switch
 * and a probe-skew switch. Each is forwarded to the shared Core with this object as context. Its
 * parent is the channel whose Skew property built it, so Core can resolve which channel these
 * attributes belong to.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Per-channel skew settings, created lazily by TaldaRiaChannel.Skew. Each property maps to one
    /// driver attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaChannelSkew : ITaldaRiaChannelSkew, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The switch (199) and the offset value (200) are separate attributes; writing SkewOffset
        /// does not change SkewOffsetEnabled in this class.
        /// </summary>
        public bool SkewOffsetEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,199);
            }
            set
            {
                Core.SetAttributeBoolean(this,199,value);
            }
        }

        public double SkewOffset
        {
            get
            {
                return Core.GetAttributeDouble(this,200);
            }
            set
            {
                Core.SetAttributeDouble(this,200,value);
            }
        }

        public bool SkewExtensionEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,201);
            }
            set
            {
                Core.SetAttributeBoolean(this,201,value);
            }
        }

        public bool ProbeSkewEnable
        {
            get
            {
                return Core.GetAttributeBoolean(this,202);
            }
            set
            {
                Core.SetAttributeBoolean(this,202,value);
            }
        }

        /// <summary>
        /// TaldaRiaChannel.Skew calls only the constructor, which sets neither RepCapName nor
        /// RepCapKey, so Name is null unless something assigns the key later.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// TaldaRiaChannel builds this object by calling the constructor directly; Create offers
        /// the same (parent, core) signature for factory use.
        /// </summary>
        internal TaldaRiaChannelSkew(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaChannelSkew Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaChannelSkew(parent, core);
        }
    }
}
