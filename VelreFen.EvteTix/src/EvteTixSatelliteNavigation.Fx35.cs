/*
 * Serves as the satellite-navigation node of the driver's object tree. It hands out seven child
 * groups, one each for GPS, GALILEO, GLONASS, BeiDou, general SatNav, logging and SBAS; each child
 * is built on first access and cached. Every child gets this object as its parent and the same
 * Core, so attribute reads and writes made through any child go through one shared Core. The
 * constructor sets only Core and Parent. RepCapName and RepCapKey stay null until a caller assigns
 * them.
 */
namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using IVINET.Internal;

    /// <summary>
    /// Custom SatNav commands - **Identifier:** SatelliteNavigation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatelliteNavigation : IEvteTixSatelliteNavigation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Stays null until SatNavGPS is first read and then holds that instance for the life of
        /// this object; the other six fields work the same way for their properties.
        /// </summary>
        private IEvteTixSatNavGPS _evteTixSatNavGPS;

        private IEvteTixSatNavGALILEO _evteTixSatNavGALILEO;

        private IEvteTixSatNavGLONASS _evteTixSatNavGLONASS;

        private IEvteTixSatNavBeiDou _evteTixSatNavBeiDou;

        private IEvteTixSatNav _evteTixSatNav;

        private IEvteTixSatNavLogging _evteTixSatNavLogging;

        private IEvteTixSatNavSBAS _evteTixSatNavSBAS;

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNavGPS SatNavGPS
        {
            get
            {
                // The first read creates the child, and later reads return the cached instance.
                // Settings held on a child therefore persist between reads of the property.
                if (null == _evteTixSatNavGPS)
                {
                    // Core is read at the moment the child is built, and the child keeps that
                    // reference. If Core is reassigned later, a child that already exists still
                    // uses the earlier one.
                    _evteTixSatNavGPS = new EvteTixSatNavGPS(this, Core);
                }

                return _evteTixSatNavGPS;
            }
        }

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNavGALILEO SatNavGALILEO
        {
            get
            {
                if (null == _evteTixSatNavGALILEO)
                {
                    _evteTixSatNavGALILEO = new EvteTixSatNavGALILEO(this, Core);
                }

                return _evteTixSatNavGALILEO;
            }
        }

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNavGLONASS SatNavGLONASS
        {
            get
            {
                if (null == _evteTixSatNavGLONASS)
                {
                    _evteTixSatNavGLONASS = new EvteTixSatNavGLONASS(this, Core);
                }

                return _evteTixSatNavGLONASS;
            }
        }

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNavBeiDou SatNavBeiDou
        {
            get
            {
                if (null == _evteTixSatNavBeiDou)
                {
                    _evteTixSatNavBeiDou = new EvteTixSatNavBeiDou(this, Core);
                }

                return _evteTixSatNavBeiDou;
            }
        }

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNav SatNav
        {
            get
            {
                if (null == _evteTixSatNav)
                {
                    _evteTixSatNav = new EvteTixSatNav(this, Core);
                }

                return _evteTixSatNav;
            }
        }

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNavLogging SatNavLogging
        {
            get
            {
                if (null == _evteTixSatNavLogging)
                {
                    _evteTixSatNavLogging = new EvteTixSatNavLogging(this, Core);
                }

                return _evteTixSatNavLogging;
            }
        }

        /// <summary>
        /// Custom SatNav commands
        /// </summary>
        public IEvteTixSatNavSBAS SatNavSBAS
        {
            get
            {
                if (null == _evteTixSatNavSBAS)
                {
                    _evteTixSatNavSBAS = new EvteTixSatNavSBAS(this, Core);
                }

                return _evteTixSatNavSBAS;
            }
        }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// This is the shared link to the instrument. The lazy properties pass it to every child
        /// they create, so it must be set before any of them is first read.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name simply returns RepCapKey, so it is null when no key has been assigned.
            get { return RepCapKey; }
        }

        internal EvteTixSatelliteNavigation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Takes the same arguments as the constructor, which is the shape of the CreateClass
        /// factories used elsewhere in this driver.
        /// </summary>
        internal static IEvteTixSatelliteNavigation Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatelliteNavigation(parent, core);
        }
    }
}
