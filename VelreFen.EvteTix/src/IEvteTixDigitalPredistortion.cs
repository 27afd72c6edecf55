namespace VelreFen.EvteTix
{
    /// <summary>
    /// Digital predistortion; AMAMFirst sets the order of the AM/AM and AM/PM steps, and iteration
    /// stops at MaximumOutputLevelError or MaximumNumberofIterations.
    /// </summary>
    public interface IEvteTixDigitalPredistortion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// DPD input settings.
        /// </summary>
        IEvteTixDPDInput DPDInput
        {
            get;
        }

        /// <summary>
        /// DPD output settings.
        /// </summary>
        IEvteTixDPDOutput DPDOutput
        {
            get;
        }

        /// <summary>
        /// DPD measurement settings.
        /// </summary>
        IEvteTixDPDSettings DPDSettings
        {
            get;
        }

        /// <summary>
        /// Read-only AM/AM result values.
        /// </summary>
        IEvteTixDigitalPredistortionDPDAMAM DPDAMAM
        {
            get;
        }

        /// <summary>
        /// Read-only AM/PM result values.
        /// </summary>
        IEvteTixDigitalPredistortionDPDAMPM DPDAMPM
        {
            get;
        }

        /// <summary>
        /// Digital Doherty predistortion, which is enabled separately.
        /// </summary>
        IEvteTixDigitalPredistortionDigitalDoherty DigitalDoherty
        {
            get;
        }

        /// <summary>
        /// Table-based correction data.
        /// </summary>
        IEvteTixTables Tables
        {
            get;
        }

        /// <summary>
        /// Polynomial correction coefficients and files.
        /// </summary>
        IEvteTixDigitalPredistortionPolynomial Polynomial
        {
            get;
        }

        /// <summary>
        /// Normalized correction data and .dpdw files.
        /// </summary>
        IEvteTixDigitalPredistortionNormalized Normalized
        {
            get;
        }

        /// <summary>
        /// RF linearization.
        /// </summary>
        IEvteTixDigitalPredistortionLinearizeRF LinearizeRF
        {
            get;
        }

        /// <summary>
        /// Save and recall of DPD settings.
        /// </summary>
        IEvteTixSaveRecallSettings SaveRecallSettings
        {
            get;
        }

        /// <summary>Sets/returns the state of the activating digital predistortion.//
        ///</summary>
        bool Enabled { get; set; }

        /// <summary>Configures the order in which the AMAM or AMPM calculation is performed and thecorresponding measurements are executed.//
        ///</summary>
        bool AMAMFirst { get; set; }

        /// <summary>Selects the level to use as reference for the input andoutput power ranges.//
        ///</summary>
        IQDigitalPredistortionReferenceLevel ReferenceLevel { get; set; }

        /// <summary>Sets/returns the value of the output level error at whichpredistortion is no longer performed.//
        ///</summary>
        double MaximumOutputLevelError { get; set; }

        /// <summary>Sets/returns the maximum number of iterations in case the results donot lie within the maximum output level error//
        ///</summary>
        int MaximumNumberofIterations { get; set; }

        /// <summary>Queries the validity of the measurement.//
        ///</summary>
        bool MeasureValidityState { get; }

        /// <summary>Queries the achieved output level error.//
        ///</summary>
        double AchievedOutputLevelError { get; }

        /// <summary>Enables/disables the AMAM characteristics of the power amplifierwith the predistorted values.//
        ///</summary>
        bool AMAMEnabled { get; set; }

        /// <summary>Enables/disables the AMPM characteristics of the power amplifierwith the predistorted values.//
        ///</summary>
        bool AMPMEnabled { get; set; }

        /// <summary>Sets the values of the measurement settings to their defaultvalues.//
        ///</summary>
        void DPDPreset();
    }
}
