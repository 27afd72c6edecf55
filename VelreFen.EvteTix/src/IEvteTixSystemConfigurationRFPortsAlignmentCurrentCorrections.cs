/*
 * A read-only snapshot of one RF port's current alignment corrections, exposed as a
 * repeated-capability value; no member has a setter, so nothing here changes them.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixSystemConfigurationRFPortsAlignmentCurrentCorrections : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double CalibratedFrequency { get; }


        double PEP { get; }


        double IQDelay { get; }


        int CorrectionLevel { get; }


        int DeltaPhase { get; }


        double DigitalAttenuation { get; }


        double BasebandFrequencyOffset { get; }

    }
}
