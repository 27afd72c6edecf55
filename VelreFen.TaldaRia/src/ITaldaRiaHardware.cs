namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Functions to configure the CDR hardware.
    /// </summary>
    public interface ITaldaRiaHardware : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// (HMC phase detector for fast CDR only) Sets the source used for bit rate estimation.
        /// </summary>
        CDRHardwareSource CDRHardwareSource { get; set; }

        /// <summary>
        /// Sets the serial bus standard.
        /// </summary>
        HardwareSerialStandard SerialStandard { get; set; }

        /// <summary>
        /// Performs a single estimation of the bit rate.
        /// </summary>
        void EstimateBitRateOnce();

        /// <summary>
        /// Sets the free-run bit rate as a start value for the phase detector.
        /// </summary>
        double CDRHardwareBitRate { get; set; }

        /// <summary>
        /// Identifies rising or falling, or both edges as data edges.
        /// </summary>
        Slope CDRHardwareDataEdges { get; set; }

        /// <summary>
        /// (HMC phase detector for fast CDR only) Sets the filter to be used for the calculations within the PLL of this phase detector.
        /// </summary>
        CDRPLLOrder CDRHardwarePLLOrder { get; set; }

        /// <summary>
        /// (HMC phase detector for fast CDR only) Sets the damping factor of the PLL.
        /// </summary>
        double CDRHardwarePLLDamping { get; set; }

        /// <summary>
        /// (HMC phase detector for fast CDR only) Sets the cut-off frequency of the PLL.
        /// </summary>
        double CDRHardwarePLLBandwidth { get; set; }

        /// <summary>
        /// (HMC phase detector for fast CDR only) Sets the cut-off frequency of the PLL relative to the actual clock rate in %.
        /// </summary>
        int CDRHardwarePLLRelBandwidth { get; set; }

        /// <summary>
        /// If <see langword="true"/>, the internal clock recovery unit is enabled.
        /// </summary>
        bool UseCDR { get; set; }

        /// <summary>
        /// Contains the number of unit intervals.
        /// </summary>
        double CDRHardwareTriggerUIOffset { get; set; }
    }
}
