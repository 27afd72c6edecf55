using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS, Galileo, Beidou and Common RF settings - Sets the pseudo noise code used for GPS simulation (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONGNSSSVID : IEvteTixSatNavGLONGNSSSVID
    {
        /// <summary>
        /// Queries the valid GPS SV IDs.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string ValidSatellitesGPS
        {
            // Returned as one raw string; splitting it into individual IDs is left to the caller.
            get { return Core.GetAttributeString(this, 5648L); }
        }

        /// <summary>
        /// Queries the valid Galileo SV IDs.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string ValidSatellitesGALILEO
        {
            get { return Core.GetAttributeString(this, 5649L); }
        }

        /// <summary>
        /// Queries the valid GLONASS SV IDs.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string ValidSatellitesGLONASS
        {
            get { return Core.GetAttributeString(this, 5650L); }
        }

        /// <summary>
        /// Queries the valid beidou SV IDs.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string ValidSatellitesBeiDou
        {
            // All four queries are read-only and have no setter.
            get { return Core.GetAttributeString(this, 5651L); }
        }
        #region IVIRepeatedCapabilityIdentification Implementation

        /// <summary>Sets the Repeated Capability name wohch this object represents.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the Repeated Capability key wohch this object represents.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the IRepCapValue parent</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        #endregion

        #region Core

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Name

        /// <summary>
        /// Gets the name associated with this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Created through the SatNavSVID group factory, one instance per SV ID entry, and the
        /// parent is the GNSS node.
        /// </summary>
        internal EvteTixSatNavGLONGNSSSVID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONGNSSSVID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONGNSSSVID(parent, core);
        }
        #endregion
    }
}
