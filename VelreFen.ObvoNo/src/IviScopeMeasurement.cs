/*
 * Maps the IVI scope measurement calls onto the driver's acquisition object, using the IVI
 * trigger's Continuous flag to choose between continuous and single runs and to report status
 * while simulating. The waveform factories size new waveforms from the acquisition's Resolution
 * and RecordLength. Status reads the instrument's operation condition register through the core
 * IO.
 */
using Ivi.Driver;
using Ivi.Scope;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Implement the scope capability measurement
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeMeasurement : IIviScopeMeasurement
    {
        readonly IVINET.Internal.Core core;
        readonly IObvoNo obvoNo;
        readonly IObvoNoAcquisition rsAcquisition;
        readonly IIviScopeTrigger iviTrigger;
        public IviScopeMeasurement(IVINET.Internal.Core core, IObvoNo obvoNo, IObvoNoAcquisition rsAcquisition, IIviScopeTrigger iviTrigger)
        {
            this.core = core;
            this.obvoNo = obvoNo;
            this.rsAcquisition = rsAcquisition;
            this.iviTrigger = iviTrigger;
        }

        #region IIviScopeMeasurement Members

        /// <summary>
        /// Abort and AutoSetup each forward a single call to the acquisition object, Stop and
        /// Autoscale respectively.
        /// </summary>
        public void Abort()
        {
            rsAcquisition.Stop();
        }

        public void AutoSetup()
        {
            rsAcquisition.Autoscale();
        }

        public IWaveform<byte> CreateWaveformByte(int numberSamples)
        {
            // The acquisition's Resolution seeds the waveform's PrecisionTimeSpan. A numberSamples
            // of 0 means "use the current record length", so 0 with a record length of 10000
            // yields 10000 samples; any other value, including a negative one, passes through
            // unchanged.
            var wfmSampleRate = new PrecisionTimeSpan(rsAcquisition.Resolution, 0);
            if (numberSamples == 0)
            {
                numberSamples = rsAcquisition.RecordLength;
            }

            return new Waveform<byte>(wfmSampleRate, numberSamples);
        }

        /// <summary>
        /// Follows the same sizing rule as CreateWaveformByte, and so do the Int16 and Int32
        /// factories.
        /// </summary>
        public IWaveform<double> CreateWaveformDouble(int numberSamples)
        {
            var wfmSampleRate = new PrecisionTimeSpan(rsAcquisition.Resolution, 0);
            if (numberSamples == 0)
            {
                numberSamples = rsAcquisition.RecordLength;
            }

            return new Waveform<double>(wfmSampleRate, numberSamples);
        }

        public IWaveform<short> CreateWaveformInt16(int numberSamples)
        {
            var wfmSampleRate = new PrecisionTimeSpan(rsAcquisition.Resolution, 0);
            if (numberSamples == 0)
            {
                numberSamples = rsAcquisition.RecordLength;
            }

            return new Waveform<short>(wfmSampleRate, numberSamples);
        }

        public IWaveform<int> CreateWaveformInt32(int numberSamples)
        {
            var wfmSampleRate = new PrecisionTimeSpan(rsAcquisition.Resolution, 0);
            if (numberSamples == 0)
            {
                numberSamples = rsAcquisition.RecordLength;
            }

            return new Waveform<int>(wfmSampleRate, numberSamples);
        }

        /// <summary>
        /// Reads Continuous at call time, so the trigger setting must be made before Initiate to
        /// choose RunContinuous over RunSingle.
        /// </summary>
        public void Initiate()
        {
            if (iviTrigger.Continuous)
            {
                rsAcquisition.RunContinuous();
            }
            else
            {
                rsAcquisition.RunSingle();
            }
        }

        public AcquisitionStatus Status()
        {
            // While simulating, no instrument is queried: continuous mode reports InProgress and
            // single mode reports Complete.
            if (core.Simulating)
            {
                if (iviTrigger.Continuous)
                    return AcquisitionStatus.InProgress;
                else
                    return AcquisitionStatus.Complete;
            }

            // Queries the SCPI operation condition register and reads it as a 32-bit integer.
            int operationConditionRegisterSingleRun = core.IO.QueryInt32("STAT:OPER:COND?");

            // Only bit 4 (mask 16) is examined. A register value of 16 or 24 gives InProgress,
            // while 0 or 8 gives Complete.
            if (((1 << 4) & operationConditionRegisterSingleRun) == 0)
                return AcquisitionStatus.Complete;
            else
                return AcquisitionStatus.InProgress;
        }

        #endregion
    }
}
