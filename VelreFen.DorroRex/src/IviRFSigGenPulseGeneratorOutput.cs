/*
 * Adapts the IVI pulse generator output interface onto the pulse generator's output state and
 * output polarity, translating polarity between the IVI and instrument enums.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenPulseGeneratorOutput : IIviRFSigGenPulseGeneratorOutput
    {
        private readonly IDorroRexPulseGenerator rsPGEN;
        public IviRFSigGenPulseGeneratorOutput(IDorroRexAnalogModulations modulations)
        {
            rsPGEN = modulations.PulseModulation.PulseGenerator;
        }
        #region IIviRFSigGenPulseGeneratorOutput Members

        public void Configure(PulseOutputPolarity polarity, bool enabled)
        {
            // Polarity is written before the output is switched on or off.
            Polarity = polarity;
            Enabled = enabled;
        }

        public bool Enabled
        {
            get
            {
                return rsPGEN.OutputState;
            }
            set
            {
                rsPGEN.OutputState = value;
            }
        }

        public PulseOutputPolarity Polarity
        {
            get
            {
                PGENOutputPolarity value = rsPGEN.OutputPolarity;

                switch (value)
                {
                    case PGENOutputPolarity.Normal:
                        return PulseOutputPolarity.Normal;
                    case PGENOutputPolarity.Inverted:
                        return PulseOutputPolarity.Inverted;
                    default:
                        // Any polarity other than Normal and Inverted raises
                        // UnexpectedResponseException.
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Starts at Normal, so an IVI polarity outside the two listed cases is written as
                // Normal.
                PGENOutputPolarity result = PGENOutputPolarity.Normal;
                switch (value)
                {
                    case PulseOutputPolarity.Normal:
                        result = PGENOutputPolarity.Normal;
                        break;
                    case PulseOutputPolarity.Inverted:
                        result = PGENOutputPolarity.Inverted;
                        break;
                }

                rsPGEN.OutputPolarity = result;
            }
        }
        #endregion

    }
}
