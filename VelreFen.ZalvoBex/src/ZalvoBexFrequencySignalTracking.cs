/*
 * Holds the signal-tracking settings of one frequency node: an on/off flag and three doubles, each
 * read and written through Core with attribute ids 92 to 95. ZalvoBexFrequency creates it on first
 * access and passes itself as parent along with its own Core.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexFrequencySignalTracking : IZalvoBexFrequencySignalTracking, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexFrequencySignalTracking(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// ZalvoBexFrequency's lazy getter calls the internal constructor directly rather than this
        /// factory, and both build the same kind of node.
        /// </summary>
        internal static IZalvoBexFrequencySignalTracking Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexFrequencySignalTracking(parent, core);
        }

        /// <summary>
        /// Enabled (92) is its own attribute; writing Bandwidth or Threshold in this class does not
        /// set it.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 92);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 92, value);
            }
        }

        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 93);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 93, value);
            }
        }

        public double Threshold
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 94);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 94, value);
            }
        }

        /// <summary>
        /// The value is a double on both accessors and is passed to Core unchanged.
        /// </summary>
        public double TrackingTrace
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 95);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 95, value);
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
        /// Name returns RepCapKey, which is null until assigned.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
