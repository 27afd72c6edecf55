/*
 * Represents one tap of a cluster, with nine angle, spread and gain doubles forwarded to Core
 * under ids 10807 to 10815 and no local copy of any value. The constructor builds a sub-cluster
 * group named "FSIMSubCluster" whose entries come from EvteTixMIMOSCMClusterSubCluster.Create.
 * Navigation therefore runs cluster, tap, sub-cluster. Each level passes itself as the next
 * level's parent and hands the same core down.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMClusterTAP : IEvteTixFSIMMIMOSCMClusterTAP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Settable here, whereas the sub-cluster's RelativeGain, under id 10817, has only a
        /// getter.
        /// </summary>
        public double RelativeGain
        {
            get
            {
            return Core.GetAttributeDouble(this, 10807L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10807L, value);

            }
        }

        /// <summary>
        /// Departure and arrival values come in matching sets of angle, zenith angle, spread and
        /// zenith spread. Departure uses ids 10808 to 10811 and arrival uses 10812 to 10815, in
        /// that order.
        /// </summary>
        public double AngleofDeparture
        {
            get
            {
            return Core.GetAttributeDouble(this, 10808L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10808L, value);

            }
        }

        public double ZenithAngleofDeparture
        {
            get
            {
            return Core.GetAttributeDouble(this, 10809L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10809L, value);

            }
        }

        public double AoDSpread
        {
            get
            {
            return Core.GetAttributeDouble(this, 10810L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10810L, value);

            }
        }

        public double ZenithAoDSpread
        {
            get
            {
            return Core.GetAttributeDouble(this, 10811L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10811L, value);

            }
        }

        /// <summary>
        /// Arrival values mirror the departure block above, shifted by four ids; a new attribute
        /// must avoid this run.
        /// </summary>
        public double AngleofArrival
        {
            get
            {
            return Core.GetAttributeDouble(this, 10812L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10812L, value);

            }
        }

        public double ZenithAngleofArrival
        {
            get
            {
            return Core.GetAttributeDouble(this, 10813L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10813L, value);

            }
        }

        public double AoASpread
        {
            get
            {
            return Core.GetAttributeDouble(this, 10814L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10814L, value);

            }
        }

        public double ZenithAoASpread
        {
            get
            {
            return Core.GetAttributeDouble(this, 10815L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10815L, value);

            }
        }

        /// <summary>
        /// Assigned once in the constructor; every entry it creates has this tap as parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixMIMOSCMClusterSubCluster, RepCapFSIMSubCluster> SubCluster { get; }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name returns RepCapKey, which stays null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOSCMClusterTAP class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOSCMClusterTAP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;

            // Created after Core and Parent are set, and given the constructor's core argument
            // directly.
            this.SubCluster = new IVINET.Internal.RepCapGroup<IEvteTixMIMOSCMClusterSubCluster, RepCapFSIMSubCluster>("FSIMSubCluster", this, EvteTixMIMOSCMClusterSubCluster.Create, core);

        }

        /// <summary>
        /// Passed as the factory for the cluster's TAP group, which supplies the cluster as parent.
        /// </summary>
        internal static IEvteTixFSIMMIMOSCMClusterTAP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMClusterTAP(parent, core);
        }
    }
}
