namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation : IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the frequency and PEP acquisition mode, calibrated frequency range or list, and calibrated PEP range or list, , Returns the frequency and PEP acquisition mode, calibrated frequency range or list, and calibrated PEP range or list
        /// </summary>
        public string CalibrationParameters
        {
            // This is a composite of mode, frequency and PEP data returned as one raw string, left
            // unparsed.
            get { return Core.GetAttributeString(this,  12085L); }
        }

        /// <summary>
        /// Returns the date when the last calibration has been made., Returns the date when the last calibration has been made.
        /// </summary>
        public string CalibrationDate
        {
            // The date is returned as the instrument's string, with no parsing into a DateTime.
            get { return Core.GetAttributeString(this,  12086L); }
        }

        /// <summary>
        /// Returns the time when the last calibration has been made., Returns the time when the last calibration has been made.
        /// </summary>
        public string CalibrationTime
        {
            // The time is kept as a string, separate from the date, and left unparsed.
            get { return Core.GetAttributeString(this,  12087L); }
        }

        /// <summary>
        /// Returns the time elapsed in days since the last calibration., Returns the time elapsed in days since the last calibration.
        /// </summary>
        public int CalibrationAge
        {
            // This is a whole number of days as given by the instrument.
            get { return Core.GetAttributeInt(this,  12088L); }
        }

        /// <summary>
        /// Returns the temperature difference in [K] between the time when the data have been obtained and the time when the last calibration was performed., Returns the temperature difference in [K] between the time when the data have been obtained and the time when the last calibration was performed.
        /// </summary>
        public double CalibrationTemperatureOffset
        {
            // The value is in kelvin, per the summary, and is passed through unchanged.
            get { return Core.GetAttributeDouble(this,  12089L); }
        }

        /// <summary>
        /// Queries whether the calibration has been performed for a predefined list of specific frequencies or if it has been performed for a list with equidistant values in a particular frequency range and the following step size, Queries whether the calibration has been performed for a predefined list of specific frequencies or if it has been performed for a list with equidistant values in a particular frequency range and the following step size
        /// </summary>
        public RFPortsAlignmentCalibrationFrequencyMode CalibrationFrequencyMode
        {
            // The mode tells which fields apply: a list for specific frequencies, or lower and
            // upper limits with a step size.
            get { return Core.GetAttributeEnum<RFPortsAlignmentCalibrationFrequencyMode>(this,  12090L); }
        }

        /// <summary>
        /// Returns the lower limit of the calibrated frequency range., Returns the lower limit of the calibrated frequency range.
        /// </summary>
        public double CalibrationFrequencyRangeLower
        {
            // With the equidistant mode, this lower limit together with the upper limit and step
            // size defines the calibrated grid.
            get { return Core.GetAttributeDouble(this,  12091L); }
        }

        /// <summary>
        /// Returns the upper limit of the calibrated frequency range., Returns the upper limit of the calibrated frequency range.
        /// </summary>
        public double CalibrationFrequencyRangeUpper
        {
            // This is the upper limit of the grid whose lower limit and step are read separately.
            get { return Core.GetAttributeDouble(this,  12092L); }
        }

        /// <summary>
        /// Returns the step size of the calibrated frequency range., Returns the step size of the calibrated frequency range.
        /// </summary>
        public double CalibrationFrequencyStepSize
        {
            // Example: with lower 1e9, upper 2e9 and step 0.5e9, the points are 1e9, 1.5e9 and
            // 2e9.
            get { return Core.GetAttributeDouble(this,  12093L); }
        }

        /// <summary>
        /// Queries whether the calibration has been performed for a predefined list of specific PEP values or if it has been performed for a list with equidistant values in a particular PEP range and the following step size, Queries whether the calibration has been performed for a predefined list of specific PEP values or if it has been performed for a list with equidistant values in a particular PEP range and the following step size
        /// </summary>
        public RFPortsAlignmentCalibrationPEPMode CalibrationPEPMode
        {
            // This plays the same role for PEP as CalibrationFrequencyMode does for frequency.
            get { return Core.GetAttributeEnum<RFPortsAlignmentCalibrationPEPMode>(this,  12094L); }
        }

        /// <summary>
        /// Returns the lower limit of the calibrated PEP range., Returns the lower limit of the calibrated PEP range.
        /// </summary>
        public double CalibrationPEPRangeLower
        {
            // This is the lower limit of the equidistant PEP grid.
            get { return Core.GetAttributeDouble(this,  12095L); }
        }

        /// <summary>
        /// Returns the upper limit of the calibrated PEP range., Returns the upper limit of the calibrated PEP range.
        /// </summary>
        public double CalibrationPEPRangeUpper
        {
            // This is the upper limit of the equidistant PEP grid.
            get { return Core.GetAttributeDouble(this,  12096L); }
        }

        /// <summary>
        /// Returns the step size of the calibrated PEP range., Returns the step size of the calibrated PEP range.
        /// </summary>
        public double CalibrationPEPStepSize
        {
            // This is the step of the PEP grid, used with the lower and upper limits.
            get { return Core.GetAttributeDouble(this,  12097L); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        /// <summary>
        /// This is set once by the constructor and used by every getter and query.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        internal RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;
        }

        /// <summary>
        /// The parent passes this factory, and the object is created lazily on first access.
        /// </summary>
        internal static IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation(parent,core);
        }
  
        /// <summary>
        /// Queries the list of calibrated frequencies.
        /// </summary>
        /// <returns>
        /// frequency
        /// </returns>
        public double[] CalibrationFrequencyList()
        {
	        // In simulation this fixed three-value array is returned unchanged.
	        double[] frequency = new double[]{12d, 15d, 16d};
	        if (!Core.Simulating)
            {                                                                                                                   
	            // Fields that cannot be parsed become double.NaN rather than throwing, so callers
	            // may see NaN entries.
	            frequency =  Core.IO.QueryAsciiDoubleArray(":SCON:RFAL:SET:INFO:CAL:FREQ:LIST:VAL?", double.NaN);
	            // Errors reported by the instrument are raised here, after the array has already
	            // been read.
	            Core.CheckStatus();
	        }
	        return frequency;
        }
        
        /// <summary>
        /// Queries the list of calibrated PEP values.
        /// </summary>
        /// <returns>
        /// pEP
        /// </returns>
        public double[] CalibrationPEPList()
        {
	        // In simulation this fixed three-value array is returned.
	        double[] pEP = new double[]{12d, 15d, 16d};
	        if (!Core.Simulating)
            {                                                                                                                   
	            // This is the same ASCII parse as the frequency list, with NaN for fields that
	            // cannot be parsed.
	            pEP =  Core.IO.QueryAsciiDoubleArray(":SCON:RFAL:SET:INFO:CAL:POW:LIST:VAL?", double.NaN);
	            Core.CheckStatus();
	        }
	        return pEP;
        }
    }
}
