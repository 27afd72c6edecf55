/*
 * Declares ALC settings for one port, all read-write. They are an enable switch, a control range,
 * a start offset, a deembedding usage mode, a receiver named by string, a target power, a switch
 * to take the target from port config, control-loop parameters and a clamp switch.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsStimulusPowerALCPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;

            set;
        }
        double ControlRange
        {
            get;
            set;
        }
        double StartOffset
        {
            get;
            set;
        }
        ALCUsage Deembedding
        {
            get;
            set;
        }
        string Receiver
        {
            get;
            set;
        }
        double TargetPower
        {
            get;
            set;
        }
        /// <summary>
        /// TargetPowerFromPortConfig is a separate read-write switch next to TargetPower; the
        /// interface does not link the two.
        /// </summary>
        bool TargetPowerFromPortConfig
        {
            get;
            set;
        }
        /// <summary>
        /// The five ControlLoopParameters members form one block: a coefficients choice, two
        /// doubles Kr and Ti, a control time and an auto-settling switch.
        /// </summary>
        ALCCoefficients ControlLoopParametersCoefficients
        {
            get;
            set;
        }
        double ControlLoopParametersKr
        {
            get;
            set;
        }
        double ControlLoopParametersTi
        {
            get;
            set;
        }
        double ControlLoopParametersControlTime
        {
            get;
            set;
        }
        bool ControlLoopParametersAutoSettling
        {
            get;
            set;
        }
        bool Clamp
        {
            get;
            set;
        }
    }
}
