/*
 * Declares acquisition and horizontal timebase settings as one group reached through
 * IRensaTia.Acquisition. Record length, ADC sample rate and resolution are get-only, so this
 * interface gives no way to set them directly.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Mode Mode { get; set; }
        int NumberOfAverages { get; set; }
        SampleMode SampleMode { get; set; }
        PreselectedRecordLength PreselectedRecordLength { get; set; }
        WaveformUpdate WaveformUpdate { get; set; }
        int HorizontalRecordLength { get; }
        double HorizontalADCSampleRate { get; }
        double HorizontalResolution { get; }
        void Autoscale();
        PrecisionTimeSpan HorizontalTimePerRecord { get; set; }
        double HorizontalScale { get; set; }
        PrecisionTimeSpan AcqusitionStartTime { get; set; }
        int HorizontalReference { get; set; }
    }
}
