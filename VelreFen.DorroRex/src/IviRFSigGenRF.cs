/*
 * Adapts the IVI RF interface onto the instrument's RF signal. Frequency, level and output state
 * pass straight through, and DisableAllModulation switches off the analog modulations in one
 * write. IsSettled always returns true, so WaitUntilSettled returns on its first check unless the
 * time limit stops the loop from running.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenRF : IIviRFSigGenRF
    {
        private readonly IDorroRexRFSignal rsRfSignal;
        private readonly IDorroRexAnalogModulations rsRFAnalogMod;

        public IviRFSigGenRF(IDorroRexRFSignal rsRFSig)
        {
            rsRfSignal = rsRFSig;
            rsRFAnalogMod = rsRfSignal.AnalogModulations;
        }

        #region IIviRFSigGenRF Members

        public void Configure(double frequency, double powerLevel)
        {
            // Frequency is written before level.
            rsRfSignal.RFFrequencySettings.Frequency = frequency;
            rsRfSignal.RFLevelSettings.Amplitude = powerLevel;
        }

        public void DisableAllModulation()
        {
            // Clears the single ModulationsEnabled flag rather than disabling each modulation type
            // separately.
            rsRFAnalogMod.ModulationsEnabled = false;
        }

        public double Frequency
        {
            get
            {
                return rsRfSignal.RFFrequencySettings.Frequency;
            }
            set
            {
                rsRfSignal.RFFrequencySettings.Frequency = value;
            }
        }

        /// <summary>
        /// Always reports settled; no instrument query is made.
        /// </summary>
        public bool IsSettled()
        {
            return true;
        }

        public double Level
        {
            get
            {
                return rsRfSignal.RFLevelSettings.Amplitude;
            }
            set
            {
                rsRfSignal.RFLevelSettings.Amplitude = value;
            }
        }

        public bool OutputEnabled
        {
            get
            {
                return rsRfSignal.OutputEnabled;
            }
            set
            {
                rsRfSignal.OutputEnabled = value;
            }
        }

        public void WaitUntilSettled(PrecisionTimeSpan maximumTime)
        {
            // A zero limit skips the loop and throws MaxTimeExceededException at once, and so does
            // a negative one, since 0 ms elapsed is not below it. Otherwise the loop polls every
            // millisecond until the limit; with IsSettled as written, a limit of 50 ms returns on
            // the first pass.
            if (maximumTime != PrecisionTimeSpan.Zero)
            {
                Stopwatch sw = Stopwatch.StartNew();
                while (sw.ElapsedMilliseconds < maximumTime.TotalMilliseconds)
                {
                    if (IsSettled())
                        return;
                    Thread.Sleep(1);
                }
            }
            throw new MaxTimeExceededException();
        }
        #endregion
    }
}
