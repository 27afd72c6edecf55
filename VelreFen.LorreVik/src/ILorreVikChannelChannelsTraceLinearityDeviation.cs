/*
 * Declares a linearity deviation mode, three read-write doubles (Slope, ElectricalLength and
 * Constant), and a parameterless AutoLinearityDeviation method.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceLinearityDeviation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LinearityDeviationMode Mode
        {
            get;
            set;
        }
        void AutoLinearityDeviation();
        double Slope
        {
            get;
            set;
        }
        double ElectricalLength
        {
            get;
            set;
        }
        double Constant
        {
            get;
            set;
        }
    }
}
