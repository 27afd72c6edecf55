using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// One item of the SVID group; all its members are read-only strings fetched from the
	/// instrument.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALGNSSSVID : IEvteTixSatNavGALGNSSSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Returns the valid satellite vehicle IDs (SVIDs) for GPS.
        /// </summary>
        public string ValidSatellitesGPS => Core.GetAttributeString(this, 5392L);

        /// <summary>
        /// Returns the valid satellite vehicle IDs (SVIDs) for GALILEO.
        /// </summary>
        public string ValidSatellitesGALILEO => Core.GetAttributeString(this, 5393L);

        /// <summary>
        /// Returns the valid satellite vehicle IDs (SVIDs) for GLONASS.
        /// </summary>
        public string ValidSatellitesGLONASS => Core.GetAttributeString(this, 5394L);

        /// <summary>
        /// Returns the valid satellite vehicle IDs (SVIDs) for BeiDou.
        /// </summary>
        public string ValidSatellitesBeiDou => Core.GetAttributeString(this, 5395L);

        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Key of this item within the SatNavSVID group, returned by Name.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Stores the parent and Core; the queries run only when a property is read.
        /// </summary>
        internal EvteTixSatNavGALGNSSSVID(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed to the RepCapGroup as the item factory.
        /// </summary>
        internal static IEvteTixSatNavGALGNSSSVID Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALGNSSSVID(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;
    }
}
