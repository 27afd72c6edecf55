namespace VelreFen.EvteTix
{
    /// <summary>
    /// Power-split shaping; Mode selects how the input signal is modified.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDohertyShaping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AM/AM and AM/PM calibration files with the .dpda extension.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertyShapingTables Tables
        {
            get;
        }

        /// <summary>
        /// Shaping coefficients and .dpdc files.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertyShapingPolynomial Polynomial
        {
            get;
        }

        /// <summary>
        /// Normalized shaping data and .dpdw files.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertyShapingNormalized Normalized
        {
            get;
        }

        /// <summary>Enables/disables error correction of the power split paththrough modification of the power-dependent shaping.//
        ///</summary>
        bool PowerSplitEnabled { get; set; }

        /// <summary>
        /// Enables or disables correction of the phase delta in the shaping.
        /// </summary>
        bool PhaseDeltaEnabled { get; set; }

        /// <summary>Sets/returns the procedure to modify the input signal.//
        ///</summary>
        DohertyShapingMode Mode { get; set; }

        /// <summary>Sets/returns the intended input power ratio between the twoamplification paths of the digital Doherty predistortion.//
        ///</summary>
        double PowerSplit { get; set; }
    }
}
