namespace VelreFen.EvteTix
{
    /// <summary>
    /// Digital Doherty predistortion; the PEP and level values are read-only measurement results.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDoherty : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Power-split shaping, from tables, a polynomial or normalized data.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertyShaping Shaping
        {
            get;
        }

        /// <summary>
        /// Read-only Doherty AM/AM results.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertyAMAM AMAM
        {
            get;
        }

        /// <summary>
        /// Read-only Doherty AM/PM results.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertyAMPM AMPM
        {
            get;
        }

        /// <summary>
        /// Save and recall of Doherty settings as .xml files.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDohertySaveRecall SaveRecall
        {
            get;
        }

        /// <summary>Activates the digital Doherty predistortion and all predistortion correction values.//
        ///</summary>
        bool Enabled { get; set; }

        /// <summary>Sets the values for the measurement settings to their defaultvalues.//
        ///</summary>
        void Preset();

        /// <summary>Sets/returns the value of the phase shift that may be necessaryin case the division of the input signal results in a phase shift.//
        ///</summary>
        double PhaseOffset { get; set; }

        /// <summary>Activates/deactivates the attenuation to span the modulationrange.//
        ///</summary>
        bool AttenuationCouplingEnabled { get; set; }

        /// <summary>Queries the value of the PEP at the DPD input.//
        ///</summary>
        double InputPEP { get; }

        /// <summary>Queries the RF input level at the AMAM characteristics.//
        ///</summary>
        double InputLevel { get; }

        /// <summary>Queries the status of the calculation.//
        ///</summary>
        bool CalculationStatus { get; }

        /// <summary>Sets/returns the value for the digital attenuator.//
        ///</summary>
        double DigAtt { get; set; }

        /// <summary>Queries the value of the PEP at the output of the dejitalDoherty expansion corrector.//
        ///</summary>
        double OutputPEP { get; }

        /// <summary>Queries the output level at the AMAM characteristics.//
        ///</summary>
        double OutputLevel { get; }

        /// <summary>Selects the procedure in case input power is outside the definedpower range.//
        ///</summary>
        IQDigitalPredistortionInterpolation Interpolation { get; set; }

        /// <summary>Inverts the shape of the correction values, if lists are used.//
        ///</summary>
        bool InvertCorrectionValues { get; set; }

        /// <summary>Sets/returns the maximum expected input power, taking intoconsideration also the AM/AM characteristics of the subsequent PA.//
        ///</summary>
        double InputPowerMaximum { get; set; }

        /// <summary>Sets/returns the minimum expected input power.//
        ///</summary>
        double InputPowerMinimum { get; set; }

        /// <summary>Sets/returns the static gain of the DPD corrector freeing the dynamic range for the power ramping.//
        ///</summary>
        double PreGain { get; set; }

        /// <summary>Sets/returns whether the logarithmic or the linear scaling.//
        ///</summary>
        IQDigitalPredistortionScale Scale { get; set; }
    }
}
