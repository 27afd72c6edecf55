/*
 * Groups two child nodes of the repeated-capability tree, IQ impairments and AWGN settings, under
 * one node. Each child is built on first access with this instance as its parent and the same
 * Core, then cached. Later reads return that same object, and both children share the one Core.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixAWGNandImpairments : IEvteTixAWGNandImpairments, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixIQImpairments _evteTixIQImpairments;

        /// <summary>
        /// Built on first read rather than in the constructor, so nothing below this node exists
        /// until a caller goes into the IQ impairments branch.
        /// </summary>
        public IEvteTixIQImpairments IQImpairments
        {
            get
            {
                if (this._evteTixIQImpairments == null)
                    this._evteTixIQImpairments = new EvteTixIQImpairments(this, this.Core);
                return this._evteTixIQImpairments;
            }
        }

        private IEvteTixAWGNSettings _evteTixAWGNSettings;

        public IEvteTixAWGNSettings AWGNSettings
        {
            get
            {
                if (this._evteTixAWGNSettings == null)
                    this._evteTixAWGNSettings = new EvteTixAWGNSettings(this, this.Core);
                return this._evteTixAWGNSettings;
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixAWGNandImpairments(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Name returns RepCapKey unchanged, and the constructor never assigns that key, so Name is
        /// null until something sets RepCapKey.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixAWGNandImpairments Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixAWGNandImpairments(parent, core);
        }
    }
}
