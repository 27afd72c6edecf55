/*
 * Holds reference oscillator settings as enum and numeric properties. Configure sets the source
 * and the external frequency together.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Reference oscillator settings.
    /// </summary>
    public interface IEvteTixReferenceOscillator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ReferenceOscillatorSource Source { get; set; }

        ReferenceOscillatorExternalFrequency ExternalFrequency { get; set; }

        RefOscOutputFreqMode OutputFrequencyMode { get; set; }

        int ReferenceOscillatorUserDefinedCalibrationData { get; set; }

        double ReferenceOscillatorUserDefinedFrequency { get; set; }

        double Attenuation { get; set; }

        /// <summary>
        /// Takes the same two enum types as the Source and ExternalFrequency properties and sets
        /// them in a single call.
        /// </summary>
        void Configure(ReferenceOscillatorSource source, ReferenceOscillatorExternalFrequency frequency);
    }
}
