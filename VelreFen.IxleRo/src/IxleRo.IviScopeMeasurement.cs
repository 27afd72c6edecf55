/*
 * Implements IVI scope measurement control by forwarding abort, auto setup and start to the IxleRo
 * driver's WaveformAcquisition and Acquisition objects. Initiate reads the IVI trigger's
 * Continuous flag when called to choose between a continuous run and a single run, so the flag has
 * to be set before starting. The waveform factories only allocate empty IVI waveforms and never
 * touch the instrument.
 */
namespace VelreFen.IxleRo
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeMeasurement : Ivi.Scope.IIviScopeMeasurement
    {
        private IIxleRo rsRtm;
        private Ivi.Scope.IIviScopeTrigger iviTrigger;

        public IviScopeMeasurement(IIxleRo rsRtm, Ivi.Scope.IIviScopeTrigger iviTrigger)
        {
            this.rsRtm = rsRtm;
            this.iviTrigger = iviTrigger;
        }

        public void Abort()
        {
            rsRtm.WaveformAcquisition.Stop();
        }

        public void AutoSetup()
        {
            rsRtm.Acquisition.Autoscale();
        }

        public Ivi.Driver.IWaveform<byte> CreateWaveformByte(int numberSamples)
        {
            // Every factory uses the same fixed 0.0001m sample interval and takes the requested
            // sample count as capacity; no instrument setting is read.
            var sampleInterval = new Ivi.Driver.PrecisionTimeSpan(0.0001m);
            Ivi.Driver.IWaveform<byte> waveform = new Ivi.Driver.Waveform<byte>(sampleInterval, numberSamples);
            return  waveform;
        }

        public Ivi.Driver.IWaveform<double> CreateWaveformDouble(int numberSamples)
        {
            var sampleInterval = new Ivi.Driver.PrecisionTimeSpan(0.0001m);
            Ivi.Driver.IWaveform<double> waveform = new Ivi.Driver.Waveform<double>(sampleInterval, numberSamples);
            return waveform;
        }
        public Ivi.Driver.IWaveform<short> CreateWaveformInt16(int numberSamples)
        {
            var sampleInterval = new Ivi.Driver.PrecisionTimeSpan(0.0001m);
            Ivi.Driver.IWaveform<short> waveform = new Ivi.Driver.Waveform<short>(sampleInterval, numberSamples);
            return waveform;
        }

        public Ivi.Driver.IWaveform<int> CreateWaveformInt32(int numberSamples)
        {
            var sampleInterval = new Ivi.Driver.PrecisionTimeSpan(0.0001m);
            Ivi.Driver.IWaveform<int> waveform = new Ivi.Driver.Waveform<int>(sampleInterval, numberSamples);
            return waveform;
        }

        public void Initiate()
        {
            // The flag is read on each call, so changing Continuous affects only the next
            // Initiate.
            if (iviTrigger.Continuous) 
            {
                rsRtm.WaveformAcquisition.RunContinuous(); 
            }
            else
            {
                rsRtm.WaveformAcquisition.RunSingle(); 
            }
        }

        public Ivi.Scope.AcquisitionStatus Status()
        {
            // Returns Unknown on every call without querying the instrument, so acquisition
            // completion cannot be polled through this method.
            return Ivi.Scope.AcquisitionStatus.Unknown;
        }
    }
}
