/*
 * Adapts the IVI reference oscillator interface onto the instrument's reference oscillator. The
 * source string is translated between IVI names and the instrument enum. The external frequency is
 * read from either a fixed setting or the user-defined value, but is always written as a
 * user-defined value.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenReferenceOscillator : IIviRFSigGenReferenceOscillator
    {
        private readonly IDorroRexReferenceOscillator rsRefOscillator;
        private readonly Core Core;
        public IviRFSigGenReferenceOscillator(IDorroRexReferenceOscillator rsRefOscillator, Core _core)
        {
            this.rsRefOscillator = rsRefOscillator;
            Core = _core;
        }
        #region IIviRFSigGenReferenceOscillator Members

        public void Configure(String source, double frequency)
        {
            // Source is written before the external frequency.
            Source = source;
            ExternalFrequency = frequency;
        }

        public double ExternalFrequency
        {
            get
            {
                // Fixed settings map to 100 MHz and 1 GHz, and Variable returns the user-defined
                // frequency. Any other setting falls through to 10 MHz (10e6).
                switch (rsRefOscillator.ExternalFrequency)
                {
                    case ReferenceOscillatorExternalFrequency.f100MHz:
                        return 100e6;
                    case ReferenceOscillatorExternalFrequency.f1GHz:
                        return 1000e6;
                    case ReferenceOscillatorExternalFrequency.Variable:
                        return rsRefOscillator.UserDefinedExternalFrequency;
                    default:
                        return 10e6;
                }
            }
            set
            {
                // Every write switches to Variable before storing the value. Setting 100e6
                // therefore stores a user-defined 100 MHz rather than choosing the fixed 100 MHz
                // setting, and the getter returns it through the Variable case.
                rsRefOscillator.ExternalFrequency = ReferenceOscillatorExternalFrequency.Variable;
                rsRefOscillator.UserDefinedExternalFrequency = value;
            }
        }

        public string Source
        {
            get
            {

                switch (rsRefOscillator.Source)
                {
                    case ReferenceOscillatorSource.Internal:
                        return "Internal";
                    case ReferenceOscillatorSource.External:
                        return "External";
                }

                // Any source other than Internal and External raises UnexpectedResponseException.
                throw new UnexpectedResponseException();
            }
            set
            {
                // Upper-cases with the invariant culture and then also compares ignoring case, so
                // "external" and "External" both select External. Any other string throws
                // ValueNotSupportedException carrying the caller's original value, and a null
                // value throws NullReferenceException at ToUpper.
                string result = value.ToUpper(CultureInfo.InvariantCulture);
                if (String.Compare(result, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsRefOscillator.Source = ReferenceOscillatorSource.External;
                }
                else if (String.Compare(result, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsRefOscillator.Source = ReferenceOscillatorSource.Internal;
                }
                else
                {
                    throw new ValueNotSupportedException("Source", value);
                }
            }
        }
        #endregion

    }
}
