/*
 * Holds the satellite-level settings of a node: an ephemeris projection flag and a satellite
 * count, both passed straight to Core under fixed attribute ids. Two RepCapGroup collections hold
 * per-satellite constellation-table entries and per-SVID navigation-message entries. The
 * constructor wires both groups with this object as parent, the children's Create factories and
 * the same Core, so each child entry resolves its attributes through that Core.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONSatConfiguration : IEvteTixSatNavGLONSatConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONSatConfiguration Members

        /// <summary>
        /// Indicates whether the ephemeris is projected.In power mode set (command POWer:MODE) the usable ephemeris data set is automatically selected. In power mode advanced, changing the time causes  the ephemeris  data to be projected (if ON is set).
        /// </summary>
        public bool EphemerisProjection
        {
            get { return Core.GetAttributeBoolean(this,5781); }
            set { Core.SetAttributeBoolean(this,5781,value); }
        }
        /// <summary>
        /// NumberOfSatellites is a plain int passed through Core; nothing in this class ties its
        /// value to the size of either group below.
        /// </summary>
        public int NumberOfSatellites
        {
            get { return Core.GetAttributeInt(this,5782); }
            set { Core.SetAttributeInt(this,5782,value); }
        }
        /// <summary>
        /// Constellation-table entries are selected by RepCapSatNavSat and navigation messages by
        /// RepCapSatNavSVID, so the two groups are indexed by different selector types.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGLONSatConstellationTable, RepCapSatNavSat> SatNavGLONSatConstellationTable { get; }
        public RepCapGroup<IEvteTixSatNavGLONSatNavigationMessage, RepCapSatNavSVID> SatNavGLONSatNavigationMessage { get; }

        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        public string Name { get { return RepCapKey; } }

        #endregion
        internal EvteTixSatNavGLONSatConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            SatNavGLONSatConstellationTable = new RepCapGroup<IEvteTixSatNavGLONSatConstellationTable, RepCapSatNavSat>("SatNavSat", this, EvteTixSatNavGLONSatConstellationTable.Create, core);
            SatNavGLONSatNavigationMessage = new RepCapGroup<IEvteTixSatNavGLONSatNavigationMessage, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGLONSatNavigationMessage.Create, core);
        }
        internal static IEvteTixSatNavGLONSatConfiguration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONSatConfiguration(parent, core);
        }

    }
}
