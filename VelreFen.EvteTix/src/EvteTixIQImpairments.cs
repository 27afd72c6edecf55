/*
 * Root of the IQ impairment branch. It reaches six child nodes through lazily created properties
 * and also holds an enable flag, the IQ output signal selection and a read-only fading power
 * correction. Each child is constructed on first access with this instance as parent and the
 * shared Core, then kept in its backing field. The three value properties pass this instance and a
 * fixed attribute id to Core, so every node in the branch talks to the instrument through the same
 * Core.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQImpairments : IEvteTixIQImpairments, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These backing fields stay null until the matching property is first read. Only that
        /// property assigns each field, so each child is built at most once per instance.
        /// </summary>
        private IEvteTixIQImpairmentsLowLevel _evteTixIQImpairmentsLowLevel;

        public IEvteTixIQImpairmentsLowLevel IQImpairmentsLowLevel
        {
            get
            {
                if (this._evteTixIQImpairmentsLowLevel == null)
                    this._evteTixIQImpairmentsLowLevel = new EvteTixIQImpairmentsLowLevel(this, this.Core);
                return this._evteTixIQImpairmentsLowLevel;
            }
        }

        private IEvteTixIQImpairmentsOptimization _evteTixIQImpairmentsOptimization;

        public IEvteTixIQImpairmentsOptimization IQImpairmentsOptimization
        {
            get
            {
                if (this._evteTixIQImpairmentsOptimization == null)
                    this._evteTixIQImpairmentsOptimization = new EvteTixIQImpairmentsOptimization(this, this.Core);
                return this._evteTixIQImpairmentsOptimization;
            }
        }

        private IEvteTixIQImpairmentsBBMM _evteTixIQImpairmentsBBMM;

        public IEvteTixIQImpairmentsBBMM IQImpairmentsBBMM
        {
            get
            {
                if (this._evteTixIQImpairmentsBBMM == null)
                    this._evteTixIQImpairmentsBBMM = new EvteTixIQImpairmentsBBMM(this, this.Core);
                return this._evteTixIQImpairmentsBBMM;
            }
        }

        private IEvteTixIQImpairmentsFader _evteTixIQImpairmentsFader;

        public IEvteTixIQImpairmentsFader IQImpairmentsFader
        {
            get
            {
                if (this._evteTixIQImpairmentsFader == null)
                    this._evteTixIQImpairmentsFader = new EvteTixIQImpairmentsFader(this, this.Core);
                return this._evteTixIQImpairmentsFader;
            }
        }

        private IEvteTixIQImpairmentsIQ _evteTixIQImpairmentsIQ;

        public IEvteTixIQImpairmentsIQ IQImpairmentsIQ
        {
            get
            {
                if (this._evteTixIQImpairmentsIQ == null)
                    this._evteTixIQImpairmentsIQ = new EvteTixIQImpairmentsIQ(this, this.Core);
                return this._evteTixIQImpairmentsIQ;
            }
        }

        private IEvteTixIQImpairmentsRF _evteTixIQImpairmentsRF;

        public IEvteTixIQImpairmentsRF IQImpairmentsRF
        {
            get
            {
                if (this._evteTixIQImpairmentsRF == null)
                    this._evteTixIQImpairmentsRF = new EvteTixIQImpairmentsRF(this, this.Core);
                return this._evteTixIQImpairmentsRF;
            }
        }

        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 11082);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 11082, value);
            }
        }

        public IQOutputSignal IQOutputSignal
        {
            get
            {
                return this.Core.GetAttributeEnum<IQOutputSignal>(this, 11083);
            }

            set
            {
                this.Core.SetAttributeEnum<IQOutputSignal>(this, 11083, value);
            }
        }

        /// <summary>
        /// There is no setter, so callers can read this value but cannot assign it here.
        /// </summary>
        public double FadingPowerCorrection
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11084);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// The child properties are not touched here, which keeps construction cheap. RepCapName
        /// and RepCapKey remain null until assigned externally.
        /// </summary>
        internal EvteTixIQImpairments(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Returns RepCapKey unchanged, so Name is null if the key was never set.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixIQImpairments Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixIQImpairments(parent, core);
        }
    }
}
