using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavModulationControlSVID
    /// </summary>
    public interface IEvteTixSatNavModulationControlSVID : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables secondary code phase assignment for the selected satellite.
        /// </summary>
        void SatNavModulationControlSecondaryCode(SatNavStandard standard, bool secondaryCode);

        /// <summary>
        /// Enables spreading-code phase assignment for the selected satellite.
        /// </summary>
        void SatNavModulationControlSpreading(SatNavStandard standard, bool spreading);

    }
}
