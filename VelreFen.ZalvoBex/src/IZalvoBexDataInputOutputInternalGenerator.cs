using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexDataInputOutputInternalGenerator : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Enable the internal tracking generator</description>
		bool State { get; set; }

		/// <description>Toggles the internal tracking generator</description>
		bool TrackingGeneratorState { get; set; }

		/// <description>Generator power mode: fixed or sweep mode</description>
		GeneratorPowerMode PowerMode { get; set; }

		/// <description>Output power of the tracking generator in Fixed power mode.</description>
		double Level { get; set; }

		/// <description>Output power offset of the tracking generator.</description>
		double LevelOffset { get; set; }

		/// <description>Fixed frequency in CW mode.</description>
		double CWFrequency { get; set; }

		/// <description>Frequency offset.
		/// 
		/// Value: 0 |frequency offset | 300*Span</description>
		double FrequencyOffset { get; set; }

		/// <description>Calibration method used to calibrate the output power.</description>
		CalibrationMethod CalibrationMethod { get; set; }

		/// <description>Calibration already saved under the defined name </description>
		string SaveAsTransducerFactor { set; }

		/// <description>Start output power in Sweep power mode.</description>
		double LevelStart { get; set; }

		/// <description>Stop output power in Sweep power mode.
		/// 
		/// Only settings <= the maximum level offset can be entered.</description>
		double LevelStop { get; set; }
        #endregion

        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
        void CalibrateTransmission();

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="circuitType">Enum</param>
        void CalibrateReflection(CalibrationMode circuitType);

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="saveFilePath">string</param>
        void SaveCalibrationSettings(string saveFilePath);

        /// <summary>
		/// No method help available
		/// </summary>
        string QueryCalibrationSaveFilePath();
        #endregion
	}
}
