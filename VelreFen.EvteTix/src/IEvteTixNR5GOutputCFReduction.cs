/*
 * Holds the crest-factor-reduction settings for one output instance: a state flag, algorithm
 * choice, target values and bandwidths.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GOutputCFReduction : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool State {get;set;}
        NR5GCFReductionAlgorithm Algorithm {get;set;}
        double TargetCrestFactor {get;set;}
        /// <summary>
        /// This member is declared as double, so callers exchange a floating-point value here
        /// rather than an integer.
        /// </summary>
        double MaxIterations {get;set;}
        /// <summary>
        /// OriginalCF and ResultingCF are get-only ints and cannot be assigned by callers.
        /// </summary>
        int OriginalCF {get;}
        int ResultingCF {get;}
        double CancellationPulseBandwidth {get;set;}
        double TransitionBandwidth {get;set;}
    }
}
