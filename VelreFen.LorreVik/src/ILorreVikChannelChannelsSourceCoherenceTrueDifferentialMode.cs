/*
 * Declares true-differential-mode settings: an enable switch, an imbalance compensation switch,
 * and two blocks of the same shape. One block is for phase imbalance and one is for amplitude
 * imbalance, and each holds an integer port and a start and stop power.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsSourceCoherenceTrueDifferentialMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        bool CompensateImbalanceEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Port numbers here are plain integers, not the RepCapPort-typed groups used for ports
        /// elsewhere in this document.
        /// </summary>
        int ImbalancePhasePort
        {
            get;
            set;
        }

        double ImbalancePhaseStartPower
        {
            get;
            set;
        }

        double ImbalancePhaseStopPower
        {
            get;
            set;
        }

        int ImbalanceAmplitudePort
        {
            get;
            set;
        }

        double ImbalanceAmplitudeStartPower
        {
            get;
            set;
        }

        double ImbalanceAmplitudeStopPower
        {
            get;
            set;
        }
    }
}
