/*
 * A bool Enabled plus four read-write doubles, with the match given both as VSWR and as
 * ReturnLoss.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureUncertaintyPreamp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double PreampNoiseFigure { get; set; }
        double Gain { get; set; }
        double VSWR { get; set; }
        double ReturnLoss { get; set; }
    }
}
