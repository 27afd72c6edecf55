/*
 * Holds one channel's lower and upper runt levels as double attributes 180 and 181, each reached
 * through Core with this object on every access. Its parent is the owning WeldaTroTriggerRunt, and
 * its Core is the instance that object passed to the group.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Per-channel runt levels; instances are built only by the Channel group of WeldaTroTriggerRunt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerRuntChannel : IWeldaTroTriggerRuntChannel, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public double LowerLevel
        {
            get { return Core.GetAttributeDouble(this, 180L); }
            set { Core.SetAttributeDouble(this, 180L, value); }
        }

        /// <summary>
        /// Levels are passed to Core unchanged; this class does not require LowerLevel to be below
        /// UpperLevel.
        /// </summary>
        public double UpperLevel
        {
            get { return Core.GetAttributeDouble(this, 181L); }
            set { Core.SetAttributeDouble(this, 181L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it reads null until the key is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Stores only Core and Parent; the key and name are assigned later by the code that
        /// creates the instance.
        /// </summary>
        internal WeldaTroTriggerRuntChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Matches the CreateClass delegate passed in WeldaTroTriggerRunt's constructor.
        /// </summary>
        internal static IWeldaTroTriggerRuntChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerRuntChannel(parent, core);
        }
    }
}
