/*
 * Eight read-write members: input and output match, each given both as VSWR and as return loss, a
 * bool UseMeasurementValuesEnabled, and doubles NoiseFigure, Gain and Frequency.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureUncertaintyDUT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double InputMatchVSWR { get; set; }
        double InputMatchReturnLoss { get; set; }
        double OutputMatchVSWR { get; set; }
        double OutputMatchReturnLoss { get; set; }
        bool UseMeasurementValuesEnabled { get; set; }
        double NoiseFigure { get; set; }
        double Gain { get; set; }
        double Frequency { get; set; }
    }
}
