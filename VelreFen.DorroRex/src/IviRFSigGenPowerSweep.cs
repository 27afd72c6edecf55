/*
 * Adapts the IVI power-sweep interface onto the instrument's RF level sweep, each member passing
 * straight through to one level range or general setting.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenPowerSweep : IIviRFSigGenPowerSweep
    {
        private readonly IDorroRexRFLevelSweep rsLevelSweep;

        public IviRFSigGenPowerSweep(IDorroRexRFLevelSweep rsLevelSweep)
        {
            this.rsLevelSweep = rsLevelSweep;
        }

        #region IIviRFSigGenPowerSweep Members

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
                return rsLevelSweep.LevelRange.Start;
            }
            set
            {
                rsLevelSweep.LevelRange.Start = value;
            }
        }

        public double Stop
        {
            get
            {
                return rsLevelSweep.LevelRange.Stop;
            }
            set
            {
                rsLevelSweep.LevelRange.Stop = value;
            }
        }

        /// <summary>
        /// The IVI sweep time is mapped onto the level sweep's dwell time, the same setting the
        /// power-step Dwell property uses.
        /// </summary>
        public PrecisionTimeSpan Time
        {
            get
            {
                return rsLevelSweep.GeneralSettings.DwellTime;
            }
            set
            {
                rsLevelSweep.GeneralSettings.DwellTime = value;
            }
        }
        #endregion

    }
}
