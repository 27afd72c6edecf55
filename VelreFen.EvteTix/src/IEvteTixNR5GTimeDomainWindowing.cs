/*
 * Declares time-domain windowing settings. There is an Enabled flag, six writable double
 * transition times named for subcarrier-spacing and cyclic-prefix combinations, and six get-only
 * integer sample counts whose names match those combinations. The counts can be read but not
 * assigned through this interface.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GTimeDomainWindowing interface establishment
    public interface IEvteTixNR5GTimeDomainWindowing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean Enabled { set; get; }

        double TransitionTime15kHzNCP { set; get; }

        double TransitionTime30kHzNCP { set; get; }

        double TransitionTime60kHzNCP { set; get; }

        double TransitionTime60kHzECP { set; get; }

        double TransitionTime120kHzNCP { set; get; }

        double TransitionTime240kHzNCP { set; get; }

        /// <summary>
        /// These names start with a lowercase kHz because a C# identifier can't begin with a digit.
        /// </summary>
        System.Int32 kHz15TransitionSamples { get; }

        System.Int32 kHz30TransitionSamples { get; }

        System.Int32 kHz60TransitionSamples { get; }

        System.Int32 kHz60ECPTransitionSamples { get; }

        System.Int32 kHz120TransitionSamples { get; }

        System.Int32 kHz240TransitionSamples { get; }

    }
    #endregion
}
