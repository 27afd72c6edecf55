// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Software clock data recovery and serial-standard settings: the serial standard, bit rate
    /// value, correction and source, data edges, initial phase sync, selected results, algorithm,
    /// sampling time, and PLL parameters. EstimateBitRateOnce is the only method; every other
    /// member is a settable property.
    /// </summary>
    public interface ITaldaRiaSoftware : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        SoftwareSerialStandard SerialStandard
        {
            get; set;
        }

        double CDRSoftwareBitRate
        {
            get; set;
        }

        bool BitRateCorrectionEnabled
        {
            get; set;
        }

        BitRateSource BitRateSource
        {
            get; set;
        }

        void EstimateBitRateOnce();

        Slope CDRSoftwareDataEdges
        {
            get; set;
        }

        CDRSoftwareInitialPhaseSync CDRSoftwareInitialPhaseSync
        {
            get; set;
        }

        CDRSelectedResults CDRSoftwareSelectedResults
        {
            get; set;
        }

        CDRSoftwareAlgorithm CDRSoftwareAlgorithm
        {
            get; set;
        }

        double SamplingTime
        {
            get; set;
        }

        CDRPLLOrder CDRSoftwarePLLOrder
        {
            get; set;
        }

        double CDRSoftwarePLLDamping
        {
            get; set;
        }

        /// <summary>
        /// CDRSoftwarePLLBandwidth and CDRSoftwarePLLRelBandwidth are separate doubles, next to the
        /// PLL order, damping and reverse-lock settings.
        /// </summary>
        double CDRSoftwarePLLBandwidth
        {
            get; set;
        }

        double CDRSoftwarePLLRelBandwidth
        {
            get; set;
        }

        bool PLLReverseLockEnabled
        {
            get; set;
        }
    }
}
