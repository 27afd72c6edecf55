using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMultipath
    /// </summary>
    public interface IEvteTixSatNavMultipath : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Turns multipath on or off for GPS. Only four constellations have an enable here, and
        /// there is none for QZSS.
        /// </summary>
        void SatNavMpathEnabledGPS(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Turns multipath on or off for Galileo.
        /// </summary>
        void SatNavMpathEnabledGALILEO(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Turns multipath on or off for GLONASS.
        /// </summary>
        void SatNavMpathEnabledGLONASS(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Turns multipath on or off for BeiDou.
        /// </summary>
        void SatNavMpathEnabledBeiDou(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Sets the GPS tap value as a whole number; the per-tap settings are reached through
        /// SatNavMpathTap.
        /// </summary>
        void SatNavMpathTapGPS(SatNavStandard standard, int tap);

        /// <summary>
        /// Sets the Galileo tap value.
        /// </summary>
        void SatNavMpathTapGALILEO(SatNavStandard standard, int tap);

        /// <summary>
        /// Sets the GLONASS tap value.
        /// </summary>
        void SatNavMpathTapGLONASS(SatNavStandard standard, int tap);

        /// <summary>
        /// Sets the BeiDou tap value.
        /// </summary>
        void SatNavMpathTapBeiDou(SatNavStandard standard, int tap);

        /// <summary>
        /// Subgroup for individual taps of the group for the environment/multipath model definitions.
        /// Specific to SatNavMpathTap
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavMpathTap, RepCapSatNavTap> SatNavMpathTap { get; }

        /// <summary>
        /// Subgroup for SVIDs in the group for the environment/multipath model definitions.
        /// Specific to SatNavMpathLOS
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipathLOS, RepCapSatNavVehicles> SatNavMpathLOS { get; }

    }
}
