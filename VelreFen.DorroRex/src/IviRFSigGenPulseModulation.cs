/*
 * Adapts the IVI pulse modulation interface onto the instrument's pulse modulation object. Enabled
 * passes straight through, while external polarity and source are translated between the IVI and
 * instrument enums in both directions. The IVI Internal source corresponds to the instrument's
 * PulseGenerator source.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenPulseModulation : IIviRFSigGenPulseModulation
    {
        private readonly IDorroRexPulseModulation rsPULM;

        public IviRFSigGenPulseModulation(IDorroRexPulseModulation rsPULM)
        {
            this.rsPULM = rsPULM;
        }

        #region IIviRFSigGenPulseModulation Members

        public bool Enabled
        {
            get
            {
                return rsPULM.Enabled;
            }
            set
            {
                rsPULM.Enabled = value;
            }
        }

        public PulseModulationExternalPolarity ExternalPolarity
        {
            get
            {
                // Only Normal and Inverted are mapped; any other reported polarity raises
                // UnexpectedResponseException.
                PULMPolarity value = rsPULM.Polarity;
                switch (value)
                {
                    case PULMPolarity.Normal:
                        return PulseModulationExternalPolarity.Normal;
                    case PULMPolarity.Inverted:
                        return PulseModulationExternalPolarity.Inverted;
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Starts at Normal, so an IVI polarity outside the two listed cases is written as
                // Normal.
                PULMPolarity result = PULMPolarity.Normal;

                switch (value)
                {
                    case PulseModulationExternalPolarity.Normal:
                        result = PULMPolarity.Normal;
                        break;

                    case PulseModulationExternalPolarity.Inverted:
                        result = PULMPolarity.Inverted;
                        break;
                }
                rsPULM.Polarity = result;
            }
        }

        public PulseModulationSource Source
        {
            get
            {
                // PulseGenerator reads back as Internal and External as External; any other source
                // raises UnexpectedResponseException.
                PULMSource value = rsPULM.Source;
                switch (value)
                {
                    case PULMSource.PulseGenerator:
                        return PulseModulationSource.Internal;
                    case PULMSource.External:
                        return PulseModulationSource.External;
                    default:
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Starts at PulseGenerator, so an IVI source outside the two listed cases is
                // written as the pulse generator.
                PULMSource result = PULMSource.PulseGenerator;
                switch (value)
                {
                    case PulseModulationSource.Internal:
                        result = PULMSource.PulseGenerator;
                        break;
                    case PulseModulationSource.External:
                        result = PULMSource.External;
                        break;
                }
                rsPULM.Source = result;
            }
        }

        #endregion
    }
}
