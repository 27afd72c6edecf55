using System;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Power calibration settings of the channel; the iteration count, tolerance and convergence
	/// control how it iterates.
	/// </summary>
	public interface IZalveZoChannelChannelsCalibrationPowerCalibrationSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig Config { get; }

		IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients TransmissionCoefficients { get; }

		int MaxItterations { get; set; }

		double Tolerance { get; set; }

		double Convergence { get; set; }

		PowerCalibrationMethod Method { get; set; }

		bool OtherSourcesEnabled { get; set; }

		bool FlatnessEnabled { get; set; }

		bool ReferenceReceiverEnabled { get; set; }

		/// <summary>
		/// Number of available power calibrations.
		/// </summary>
		int AvailablePowerCalibrations { get; }

		bool ActiveChannel { get; set; }

		string VerificationSweepResult { get; }

		/// <summary>
		/// Writes and reads correction data as raw bytes, one set per source.
		/// </summary>
		void WritePowerCalibrationDataSet(string source, byte[] correctionData);

		byte[] ReadPowerCalibrationDataSet(string source);

		/// <summary>
		/// Chooses the power calibration source and port.
		/// </summary>
		void SelectSource(PowerCalibrationSelectSource sourceType, int sourcePort, bool calOnlyPortFreq);

		/// <summary>
		/// Queries the settings of the the selected power calibration list. A defined sequence of parameters is queried.
		/// </summary>
		/// <param name="powerCalibration">Index number of the power calibration to be queried.</param>
		/// <param name="settingsType">Type of setting to query.</param>
		/// <returns>Hexadecimal for setting.</returns>
		string PowerCalibrationSettings(int powerCalibration, SourcePowerCalibrationData settingsType);

		/// <summary>
		/// Per-port power calibration settings.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort, RepCapPort> Port { get; }
	}
}
