/*
 * Adapts the IVI frequency-sweep interface onto the instrument's RF frequency sweep, each member
 * reading or writing one frequency range or general setting with no conversion.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenFrequencySweep : IIviRFSigGenFrequencySweep
    {
        private readonly IDorroRexRFFrequencySweep rsRFFreqSweep;
        public IviRFSigGenFrequencySweep(IDorroRexRFFrequencySweep rsRFFreqSweep)
        {
            this.rsRFFreqSweep = rsRFFreqSweep;
        }

        #region IIviRFSigGenFrequencySweep Members

        public void ConfigureCenterSpan(double center, double span)
        {
            // Center and span go straight to the frequency range; no start or stop values are
            // computed here.
            rsRFFreqSweep.FrequencyRange.Center = center;
            rsRFFreqSweep.FrequencyRange.Span = span;
        }

        public void ConfigureStartStop(double start, double stop)
        {
            // Start is written before Stop through the properties below.
            Start = start;
            Stop = stop;
        }

        public double Start
        {
            get
            {
                return rsRFFreqSweep.FrequencyRange.Start;
            }
            set
            {
                rsRFFreqSweep.FrequencyRange.Start = value;
            }
        }

        public double Stop
        {
            get
            {
                return rsRFFreqSweep.FrequencyRange.Stop;
            }
            set
            {
                rsRFFreqSweep.FrequencyRange.Stop = value;
            }
        }

        /// <summary>
        /// The IVI sweep time is mapped onto the sweep's dwell time setting, the same setting the
        /// frequency-step Dwell property uses.
        /// </summary>
        public PrecisionTimeSpan Time
        {
            get
            {
                return rsRFFreqSweep.GeneralSettings.DwellTime;
            }
            set
            {
                rsRFFreqSweep.GeneralSettings.DwellTime = value;
            }
        }
        #endregion

    }
}
