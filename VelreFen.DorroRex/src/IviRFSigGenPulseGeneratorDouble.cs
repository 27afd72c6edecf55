/*
 * Adapts the IVI double-pulse interface onto the pulse generator inside the pulse modulation.
 * Enabling double pulses is expressed through the generator's mode: Double when enabled, Single
 * when not. The double-pulse delay passes straight through.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenPulseGeneratorDouble : IIviRFSigGenPulseGeneratorDouble
    {
        private readonly IDorroRexPulseModulation rsPULM;
        private readonly IDorroRexPulseGenerator rsPGEN;
        private readonly Core Core;

        public IviRFSigGenPulseGeneratorDouble(IDorroRexAnalogModulations modulations, Core _core)
        {
            // The generator is reached through the pulse modulation of the given analog
            // modulations.
            rsPGEN = modulations.PulseModulation.PulseGenerator;
            rsPULM = modulations.PulseModulation;
            Core = _core;
        }
        #region IIviRFSigGenPulseGeneratorDouble Members
        public void Configure(bool enabled, PrecisionTimeSpan delay)
        {
            if (enabled)
            {
                rsPGEN.Mode = PGENMode.Double;
            }
            else
            {
                rsPGEN.Mode = PGENMode.Single;
            }
            // The delay is written in both cases, even when the mode has just been set to Single.
            rsPGEN.DoubleDelay = delay;
        }

        public PrecisionTimeSpan Delay
        {
            get
            {
                return rsPGEN.DoubleDelay;
            }
            set
            {
                rsPGEN.DoubleDelay = value;
            }
        }

        public bool Enabled
        {
            get
            {
                // Only Double counts as enabled; every other mode reads as false.
                if (rsPGEN.Mode == PGENMode.Double)
                    return true;
                return false;
            }
            set
            {
                if (value)
                {
                    rsPGEN.Mode = PGENMode.Double;
                    return;
                }
                rsPGEN.Mode = PGENMode.Single;
            }
        }
        #endregion

    }
}
