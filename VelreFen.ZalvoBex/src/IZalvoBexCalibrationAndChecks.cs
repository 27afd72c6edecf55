using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexCalibrationAndChecks : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <description>Initiates the adjustment of the FSIQ and waits until the function has been completed.
		/// The command is sent as a query. The query returns ON when it is finished.
		/// In limit test mode returns OK in case of successful calibration. Otherwise CALIBRATION_FAILED_, followed by a letter for each submodule with failed calibration, is returned.</description>
		int Calibrate { get; }

		/// <description>Initiates the adjustment of the whole instrument and waits until the function has been completed.
		/// The command is sent as a query. The query returns ON when it is finished.
		/// In limit test mode returns OK in case of successful calibration. Otherwise CALIBRATION_FAILED_, followed by a letter for each submodule with failed calibration, is returned.</description>
		bool CalibrateAll { get; }

		/// <description>Queries calibration results or receiver submodules after calibration.
		/// In limit test mode returns OK in case of successful calibration. Otherwise CALIBRATION_FAILED_, followed by a letter for each submodule with failed calibration, is returned.</description>
		string CalibrationResult { get; }

		/// <description>Sets the center frequency of the calibration signal that is used to adjust the frequency response. The frequency must be within the RF frequency spectrum.</description>
		double CalibrationSignalFrequency { get; set; }

		/// <description>Sets the bandwidth of the calibration signal.</description>
		CalibrationSignalBandwidth CalibrationSignalBandwidth { get; set; }

		/// <description>Selects the input source (RF input or CAL output) for the calibration signal.</description>
		CalibrationInputSource InputSource { get; set; }

		/// <description>Sets the center frequency of the calibration signal if it is in the 43.01 MHz <= frequency <= 7 GHz range.</description>
		double CalibrationSignalFrequency43MHzPlus { get; set; }

		/// <description>Sets the spectral distance between the calibration signal peaks.
		/// Only valid if the center frequency of the calibration signal is in the 43.01 MHz <= frequency <= 7 GHz range.</description>
		CalibrationSignalPeakDistance CalibrationSignalPeakDistance { get; set; }

		/// <description>Sets the center frequency of the calibration signal if it is in the frequency > 7 GHz range.</description>
		double CalibrationSignalFrequency7GHzPlus { get; set; }

		/// <description>Sets the center frequency of the wide and narrowband calibration signal.</description>
		double CalibrationSignalWidebandFrequency { get; set; }

		/// <description>Queries the current temperature inside the front end of the instrument.</description>
		double FrontendTemperature { get; }

		/// <description>Queries the results of the selftest.</description>
		string SelfTestResults { get; }

		/// <summary>
		/// This method recalls
		/// </summary>
        void RecallCalibration();

		/// <summary>
		/// No method help available
		/// </summary>
        string SaveCalibrationToPath { set; }

		/// <description>Queries the path and file name of the calibration file.
		/// The file is saved in directory D:\USER\CALIBRATION\SAVE.</description>
		string CalibrationSaveFilePath { get; }
	}
}
