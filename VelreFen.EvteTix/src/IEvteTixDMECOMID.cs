/*
 * Declares one repeated-capability instance's settings: an Enabled flag, a Preset action,
 * pulse-pair options, a Code string with rate and period, and dot, dash and spacing lengths next
 * to a TimeSchema value.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMECOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void Preset();
        bool PairOfPulsePairs { get; set; }
        double PulsePairSpacing { get; set; }
        string Code { get; set; }
        double Rate { get; set; }
        double Period { get; set; }
        COMIDTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double SymbolSpace { get; set; }
        double DashLength { get; set; }
        double LetterSpace { get; set; }
    }
}
