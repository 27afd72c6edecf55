/*
 * Instrument-wide calibration and self-check settings. They include read-only results and frontend
 * temperature, a settable due schedule (days, time, warmup, shutdown), the input source and signal
 * frequency, and InitiateCalibration, which returns an int.
 */
using System.Collections.Generic;

namespace VelreFen.ZalveZo
{
	public interface IZalveZoCalibrationAndChecks : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string CalibrationResults { get; }

		IEnumerable<CalibrationDueDays> CalibrationDueDays { get; set; }

		bool CalibrationDueSchedule { get; set; }

		bool CalibrationDueShutdown { get; set; }

		string CalibrationDueTime { get; set; }

		bool CalibrationDueWarmup { get; set; }

		CalibrationInputSource CalibrationInputSource { get; set; }

		double CalibrationSignalFrequency { get; set; }

		double FrontendTemperature { get; }

		string SelfTestResults { get; }

		int InitiateCalibration();
	}
}
