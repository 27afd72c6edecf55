/*
 * Groups four sub-objects under one SCM object: cluster, channel polarization, antenna modeling
 * and LOS. It exposes no attribute of its own. Each sub-object is built on first access with this
 * object as parent and the current Core, then cached in its field, so later reads return the same
 * instance. The constructor only stores Core and Parent.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCM : IEvteTixFSIMMIMOSCM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until FSIMMIMOSCMCluster is first read; the ?? assignment then fills it once.
        /// </summary>
        private IEvteTixFSIMMIMOSCMCluster _evteTixFSIMMIMOSCMCluster;

        /// <summary>
        /// Builds with new rather than the child's Create. The child takes Core as it is at that
        /// first read, so reassigning Core afterwards does not reach a child that already exists.
        /// </summary>
        public IEvteTixFSIMMIMOSCMCluster FSIMMIMOSCMCluster { get { return _evteTixFSIMMIMOSCMCluster ?? (_evteTixFSIMMIMOSCMCluster = new EvteTixFSIMMIMOSCMCluster(this, Core)); } }

        private IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization _evteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization;

        public IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization FSIMMIMOSCMChannelPolarization { get { return _evteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization ?? (_evteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization = new EvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization(this, Core)); } }

        private IEvteTixFSIMMIMOSCMAntennaModeling _evteTixFSIMMIMOSCMAntennaModeling;

        /// <summary>
        /// Antenna modeling and LOS follow the same lazy pattern, built with the same (this, Core)
        /// pair.
        /// </summary>
        public IEvteTixFSIMMIMOSCMAntennaModeling FSIMMIMOSCMAntennaModeling { get { return _evteTixFSIMMIMOSCMAntennaModeling ?? (_evteTixFSIMMIMOSCMAntennaModeling = new EvteTixFSIMMIMOSCMAntennaModeling(this, Core)); } }

        private IEvteTixFSIMMIMOSCMLOS _evteTixFSIMMIMOSCMLOS;

        public IEvteTixFSIMMIMOSCMLOS FSIMMIMOSCMLOS { get { return _evteTixFSIMMIMOSCMLOS ?? (_evteTixFSIMMIMOSCMLOS = new EvteTixFSIMMIMOSCMLOS(this, Core)); } }

        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name returns RepCapKey, null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOSCM class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOSCM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // No child is created here, so an SCM object that is never navigated creates none of
            // its four children.
            this.Core = core;
            this.Parent = parent;

        }

        internal static IEvteTixFSIMMIMOSCM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCM(parent, core);
        }
    }
}
