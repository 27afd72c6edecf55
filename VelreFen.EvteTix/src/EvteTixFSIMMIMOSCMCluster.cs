/*
 * Carries the per-cluster channel settings: five doubles and one bool, forwarded to Core under ids
 * 10801 to 10806, with nothing stored locally. The SCM object builds its children lazily, but this
 * class creates its TAP group eagerly in the constructor, after Core and Parent are set. That
 * group produces EvteTixFSIMMIMOSCMClusterTAP entries that share the same core, so a cluster is
 * the parent of each of its taps.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMCluster : IEvteTixFSIMMIMOSCMCluster, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public double MSSpeed
        {
            get
            {
            return Core.GetAttributeDouble(this, 10801L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10801L, value);

            }
        }

        public double MSDoT
        {
            get
            {
            return Core.GetAttributeDouble(this, 10802L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10802L, value);

            }
        }

        public double Sigma
        {
            get
            {
            return Core.GetAttributeDouble(this, 10803L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10803L, value);

            }
        }

        /// <summary>
        /// The only boolean in this class, so it uses GetAttributeBoolean and SetAttributeBoolean
        /// instead of the double calls.
        /// </summary>
        public bool D3ModeState
        {
            get
            {
            return Core.GetAttributeBoolean(this, 10804L);
            }
            set
            {
            Core.SetAttributeBoolean(this, 10804L, value);

            }
        }

        public double AzimuthAngle
        {
            get
            {
            return Core.GetAttributeDouble(this, 10805L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10805L, value);

            }
        }

        public double ElevationAngle
        {
            get
            {
            return Core.GetAttributeDouble(this, 10806L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10806L, value);

            }
        }

        /// <summary>
        /// Fixed at construction under the group name "TAP"; each entry is built by
        /// EvteTixFSIMMIMOSCMClusterTAP.Create with this cluster as parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMClusterTAP, RepCapTAP> TAP { get; }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name yields RepCapKey; both the key and RepCapName stay null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOSCMCluster class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOSCMCluster(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;

            // Built after Core and Parent are stored. The group keeps the constructor's core
            // argument even if Core is reassigned later.
            this.TAP = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMClusterTAP, RepCapTAP>("TAP", this, EvteTixFSIMMIMOSCMClusterTAP.Create, core);

        }

        /// <summary>
        /// Factory of the (parent, core) shape that RepCapGroup takes.
        /// </summary>
        internal static IEvteTixFSIMMIMOSCMCluster Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMCluster(parent, core);
        }
    }
}
