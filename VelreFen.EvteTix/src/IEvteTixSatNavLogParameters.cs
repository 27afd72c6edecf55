using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogParameters
    /// </summary>
    public interface IEvteTixSatNavLogParameters : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Setup of output parameters - Satellite trajectory logging.
        /// Subgroup 
        /// </summary>
        IEvteTixSatNavLogParamSat SatNavLogParamSat{ get; }

        /// <summary>
        /// Setup of logging of user motion parameters.
        /// Subgroup 
        /// </summary>
        IEvteTixSatNavLogParamUMotion SatNavLogParamUMotion{ get; }

    }
}
