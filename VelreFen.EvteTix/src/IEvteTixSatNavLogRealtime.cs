using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogRealtime
    /// </summary>
    public interface IEvteTixSatNavLogRealtime : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables and disables output of a real-time scenaio data in a file in logging mode.
        /// </summary>
        void SatNavLogRTEnabled(SatNavStandard standard, bool enabled);

    }
}
