/*
 * Represents one signal path and hands out four sub-areas: baseband signal, fading simulator, IQ,
 * and AWGN with impairments. Each is created on first access and then cached. Every child gets
 * this Path as Parent and the same Core, so the children's calls run through one shared Core and
 * carry this path in their parent chain. Path itself reads and writes no attributes.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides access to the settings of one signal path.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class Path : IPath, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each field stays null until its property is first read. After that, the getter returns
        /// the stored instance.
        /// </summary>
        private IEvteTixBasebandSignal _evteTixBasebandSignal;
        private IEvteTixFadingSimulator _evteTixFadingSimulator;
        private IEvteTixIQ _evteTixIQ;
        private IEvteTixAWGNandImpairments _evteTixAWGNandImpairments;

        #region IPath Implementation

        public IEvteTixBasebandSignal BasebandSignal
        {
            get
            {
                if (_evteTixBasebandSignal == null)
                {
                    // Created with this Path as Parent, so the baseband objects beneath it can
                    // walk up to this path through Parent.
                    _evteTixBasebandSignal = new EvteTixBasebandSignal(this, Core);
                }
                return _evteTixBasebandSignal;
            }
        }

        public IEvteTixFadingSimulator FadingSimulator
        {
            get
            {
                if (_evteTixFadingSimulator == null)
                {
                    _evteTixFadingSimulator = new EvteTixFadingSimulator(this, Core);
                }
                return _evteTixFadingSimulator;
            }
        }

        public IEvteTixIQ IQ
        {
            get
            {
                if (_evteTixIQ == null)
                {
                    _evteTixIQ = new EvteTixIQ(this, Core);
                }
                return _evteTixIQ;
            }
        }

        public IEvteTixAWGNandImpairments AWGNandImpairments
        {
            get
            {
                if (_evteTixAWGNandImpairments == null)
                {
                    _evteTixAWGNandImpairments = new EvteTixAWGNandImpairments(this, Core);
                }
                return _evteTixAWGNandImpairments;
            }
        }

        #endregion

        #region IRCValue

        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        /// <summary>
        /// No children are built here, so constructing a Path creates no child objects. Only Core
        /// and Parent are stored, and RCName and RCKey are assigned later through their setters.
        /// </summary>
        internal Path(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Matches the (parent, core) factory shape used with CreateClass.
        /// </summary>
        internal static IPath Create(IRCValue parent, Core core)
        {
            return new Path(parent, core);
        }

        #endregion
    }
}
