/*
 * Represents one navigation-message node in a tree of repeated-capability objects that all share
 * one Core. The constructor stores the parent and Core and builds the keyed child collection. The
 * ephemeris and multipath children are created on first access and then reused. Each child
 * receives this object as its parent, so a child's Parent chain leads back through it.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavNavigationMessage">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavNavigationMessage : IEvteTixSatNavNavigationMessage, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until SatNavEphemerisParameters is first read; after that it holds the single
        /// cached instance.
        /// </summary>
        private IEvteTixSatNavEphemerisParameters _evteTixSatNavEphemerisParameters;
        
        private IEvteTixSatNavMultipath _evteTixSatNavMultipath;
        
        public IRCValue Parent { get; set; }
        public string RCName 
        { 
            get;
            set;
        }
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RCKey, so it stays null until whoever builds this object assigns the key.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixSatNavNavigationMessage(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Passes the child type's static Create factory, so the collection can build standard
            // objects parented to this object and sharing the same core.
            SatNavNavigationMessageStandard = new RC<IEvteTixSatNavNavigationMessageStandard>("SatNavStd", this, EvteTixSatNavNavigationMessageStandard.Create, core);
        }
        
        internal static IEvteTixSatNavNavigationMessage Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavNavigationMessage(parent, core));
        }

        public IEvteTixSatNavEphemerisParameters SatNavEphemerisParameters
        {
            get
            {
                // The first read builds the child with this object as parent and the shared Core;
                // every later read returns that same instance.
                if (_evteTixSatNavEphemerisParameters == null)
                {
                    _evteTixSatNavEphemerisParameters = new EvteTixSatNavEphemerisParameters(this, Core);
                } 
                return(_evteTixSatNavEphemerisParameters);
            }
        }
        
        public IEvteTixSatNavMultipath SatNavMultipath
        {
            get
            {
                if (_evteTixSatNavMultipath == null)
                {
                    _evteTixSatNavMultipath = new EvteTixSatNavMultipath(this, Core);
                } 
                return(_evteTixSatNavMultipath);
            }
        }
        public RC<IEvteTixSatNavNavigationMessageStandard> SatNavNavigationMessageStandard { get; private set; }
    }
}
