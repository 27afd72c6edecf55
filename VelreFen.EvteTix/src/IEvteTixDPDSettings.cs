/*
 * Predistortion settings, all writable: coefficient shaping, interpolation, an invert flag, a
 * scale, and the input power maximum and minimum as doubles.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDPDSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IQDigitalPredistortionCorrectionCoefficientsShaping Shaping { get; set; }
        IQDigitalPredistortionInterpolation Interpolation { get; set; }
        bool InvertCorrectionValues { get; set; }
        double InputPowerMaximum { get; set; }
        double InputPowerMinimum { get; set; }
        IQDigitalPredistortionScale Scale { get; set; }
    }
}
