/*
 * Reads and writes the attenuation value (id 67) and its coupling flag (id 68) of one
 * vertical-axis node through Core, caching neither.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Input attenuation settings. The node is created lazily by ZalvoBexVerticalAxis and shares
    /// its Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVerticalAxisAttenuation : IZalvoBexVerticalAxisAttenuation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexVerticalAxisAttenuation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// ZalvoBexVerticalAxis builds this node by calling the constructor directly in its lazy
        /// getter, not through this factory.
        /// </summary>
        internal static IZalvoBexVerticalAxisAttenuation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexVerticalAxisAttenuation(parent, core);
        }

        /// <summary>
        /// Writing Attenuation does not change CouplingEnabled here; the two ids are set
        /// independently.
        /// </summary>
        public double Attenuation
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 67);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 67, value);
            }
        }

        /// <summary>
        /// CouplingEnabled uses the bool accessors of Core under id 68.
        /// </summary>
        public bool CouplingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 68);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 68, value);
            }
        }

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Name is RepCapKey.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
