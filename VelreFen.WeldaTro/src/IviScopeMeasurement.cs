/*
 * Maps the IVI scope's instrument-level measurement controls onto the instrument object: abort,
 * auto setup, initiate, waveform creation and status. Initiate chooses between a continuous and a
 * single run from the trigger adapter's Continuous flag, so that flag must be set before calling
 * it. Status never queries the instrument.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeMeasurement : IIviScopeMeasurement
    {
        private readonly IWeldaTro weldaTro;
        private readonly IIviScopeTrigger iviTrigger;

        public IviScopeMeasurement(IWeldaTro weldaTro, IIviScopeTrigger iviTrigger)
        {
            this.weldaTro = weldaTro;
            this.iviTrigger = iviTrigger;
        }

        public void Abort()
        {
            // Abort is implemented as stopping the waveform acquisition.
            weldaTro.WaveformAcquisition.Stop();
            
        }

        public void AutoSetup()
        {
            weldaTro.Acquisition.Autoscale();
        }

        public IWaveform<byte> CreateWaveformByte(int numberSamples)
        {
            // Each Create method builds a waveform of numberSamples with the same fixed
            // PrecisionTimeSpan(0.0001m) first argument, whatever the sample type.
            return new Waveform<byte>(new PrecisionTimeSpan(0.0001m), numberSamples);
        }

        public IWaveform<double> CreateWaveformDouble(int numberSamples)
        {
            return new Waveform<double>(new PrecisionTimeSpan(0.0001m), numberSamples);
        }

        public IWaveform<short> CreateWaveformInt16(int numberSamples)
        {
            return new Waveform<short>(new PrecisionTimeSpan(0.0001m), numberSamples);
        }

        public IWaveform<int> CreateWaveformInt32(int numberSamples)
        {
            return new Waveform<int>(new PrecisionTimeSpan(0.0001m), numberSamples);
        }

        public void Initiate()
        {
            // Continuous is held only in the trigger adapter and is false until set, so by default
            // this starts a single run.
            if (iviTrigger.Continuous)
                weldaTro.WaveformAcquisition.RunContinuous();
            else
                weldaTro.WaveformAcquisition.RunSingle();
        }

        public AcquisitionStatus Status()
        {
            // The constant Unknown is returned without asking the instrument.
            return AcquisitionStatus.Unknown;
        }
    }
}
