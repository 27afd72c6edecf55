/*
 * Implements the scope-level IVI measurement operations on the root driver object. Abort and
 * auto-setup are single driver calls, and the waveform factories size their buffers from the
 * instrument's horizontal settings. Initiate and Status both read the Continuous flag held by the
 * trigger adapter: in simulation Status answers from that flag alone, otherwise it queries the
 * SCPI operation condition register through the core's IO session.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;
using System;
using System.Globalization;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeMeasurement : IIviScopeMeasurement
    {
        private Core core;
        private IRensaTia rensaTia;
        private IIviScopeTrigger iviTrigger;

        public IviScopeMeasurement(Core core, IRensaTia rensaTia, IIviScopeTrigger iviTrigger)
        {
            this.core = core;
            this.rensaTia = rensaTia;
            this.iviTrigger = iviTrigger;
        }
        public void Abort()
        {
            rensaTia.WaveformAcquisition.Stop();
        }

        public void AutoSetup()
        {
            rensaTia.Acquisition.Autoscale();
        }

        public IWaveform<byte> CreateWaveformByte(int numberSamples)
        {
            // The horizontal resolution is passed as the first time-span argument; a numberSamples
            // of 0 means the current record length, so 0 with a record length of 10000 allocates
            // 10000 samples.
            PrecisionTimeSpan pts = new PrecisionTimeSpan(rensaTia.Acquisition.HorizontalResolution, 0);

            if (numberSamples == 0) numberSamples = rensaTia.Acquisition.HorizontalRecordLength;
            return new Waveform<byte>(pts, numberSamples);
        }

        public IWaveform<double> CreateWaveformDouble(int numberSamples)
        {
            PrecisionTimeSpan pts = new PrecisionTimeSpan(rensaTia.Acquisition.HorizontalResolution, 0);

            if (numberSamples == 0) numberSamples = rensaTia.Acquisition.HorizontalRecordLength;
            return new Waveform<double>(pts, numberSamples);
        }

        public IWaveform<short> CreateWaveformInt16(int numberSamples)
        {
            PrecisionTimeSpan pts = new PrecisionTimeSpan(rensaTia.Acquisition.HorizontalResolution, 0);

            if (numberSamples == 0) numberSamples = rensaTia.Acquisition.HorizontalRecordLength;
            return new Waveform<short>(pts, numberSamples);
        }

        public IWaveform<int> CreateWaveformInt32(int numberSamples)
        {
            PrecisionTimeSpan pts = new PrecisionTimeSpan(rensaTia.Acquisition.HorizontalResolution, 0);

            if (numberSamples == 0) numberSamples = rensaTia.Acquisition.HorizontalRecordLength;
            return new Waveform<int>(pts, numberSamples);
        }

        /// <summary>
        /// Both branches run and wait; only the non-continuous branch calls Stop afterwards.
        /// </summary>
        public void Initiate()
        {
            if (iviTrigger.Continuous == true)
            {
                rensaTia.WaveformAcquisition.RunAndWait();
            }
            else
            {
                rensaTia.WaveformAcquisition.RunAndWait();
                rensaTia.WaveformAcquisition.Stop();
            }
        }

        public AcquisitionStatus Status()
        {
            // In simulation, continuous reports Inactive and non-continuous reports Acquiring,
            // with no instrument query.
            if (core.Simulating == true)
            {
                if (iviTrigger.Continuous == true)
                {
                    return AcquisitionStatus.Inactive;
                }
                else
                {
                    return AcquisitionStatus.Acquiring;
                }

            }
            // The reply is parsed as an int and the bit with value 16 is tested: "24" gives 24 &
            // 16 = 16, so Inactive; "8" gives 0, so Acquiring. A non-numeric reply makes
            // Convert.ToInt32 throw FormatException.
            if ((System.Convert.ToInt32(core.IO.QueryString(string.Format(CultureInfo.InvariantCulture, "STAT:OPER:COND?\n")), CultureInfo.InvariantCulture) & 16) == 16)
            {
                return AcquisitionStatus.Inactive;
            }

            return AcquisitionStatus.Acquiring;
        }
    }
}
