using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavModulationControl
    /// </summary>
    public interface IEvteTixSatNavModulationControl : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the data rate of the GLONASS satellites signal.
        /// </summary>
        void SatNavModulationControlDataRate(SatNavStandard standard, SatNavMConDataRate dataRate);

        /// <summary>
        /// Enables or disables meandering of GLONASS satellites.
        /// </summary>
        void SatNavModulationControlMeanderingGLONASS(bool meandering);

        /// <summary>
        /// Selects the sequence of the time slice of GLONASS satellites.
        /// </summary>
        void SatNavModulationControlTimeSequenceGLONASS(bool timeSequence);

        /// <summary>
        /// Subgroup for individual SVIDs in the group for the modulation control.
        /// Specific to SatNavModulationControlSVID
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavModulationControlSVID, RepCapSatNavSVID> SatNavModulationControlSVID { get; }

    }
}
