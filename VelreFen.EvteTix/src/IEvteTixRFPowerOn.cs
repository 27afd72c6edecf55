/*
 * Holds the power-on and local-oscillator settings of an RF output as properties. The two LO
 * frequency values are read-only, while the LO output frequency has a separate settable on/off
 * flag.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Power-on settings of the RF output.
    /// </summary>
    public interface IEvteTixRFPowerOn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PowerOnState PowerOnState { get; set; }

        bool DisplayLevelasVoltageofEMF { get; set; }

        double MandatoryLOInFrequency { get; }

        double LOOutFrequency { get; }

        bool LOOutFrequencyState { get; set; }
    }
}
