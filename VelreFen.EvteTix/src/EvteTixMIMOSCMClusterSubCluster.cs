/*
 * Represents one sub-cluster of a tap. Its Enabled flag can be read and written through Core under
 * id 10816, while its RelativeGain, under id 10817, can only be read. Entries are built through
 * Create by the tap's "FSIMSubCluster" group, with the tap as parent.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixMIMOSCMClusterSubCluster : IEvteTixMIMOSCMClusterSubCluster, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
            return Core.GetAttributeBoolean(this, 10816L);
            }
            set
            {
            Core.SetAttributeBoolean(this, 10816L, value);

            }
        }

        /// <summary>
        /// No setter, so assigning RelativeGain does not compile; only the value Core reports can
        /// be read.
        /// </summary>
        public double RelativeGain
        {
            get
            {
            return Core.GetAttributeDouble(this, 10817L);
            }
        }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name is the RepCapKey, null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixMIMOSCMClusterSubCluster class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixMIMOSCMClusterSubCluster(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixMIMOSCMClusterSubCluster Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixMIMOSCMClusterSubCluster(parent, core);
        }
    }
}
