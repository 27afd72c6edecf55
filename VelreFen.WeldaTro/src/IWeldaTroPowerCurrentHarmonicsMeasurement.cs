using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerCurrentHarmonicsMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Power Current Harmonics Measurement Frequency Results sub-subsystem
		/// </summary>
		IWeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults FrequencyResults { get; }
		/// <summary>
		/// Provides access to the Power Current Harmonics Measurement Real Power Results sub-subsystem
		/// </summary>
		IWeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults RealPowerResults { get; }
		/// <summary>
		/// Provides access to the Power Current Harmonics Measurement Total Harmonic Distortion Results sub-subsystem
		/// </summary>
		IWeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults TotalHarmonicDistortionResults { get; }
		/// <summary>
		/// Provides access to the Power Current Harmonics Measurement Export sub-subsystem, which allows to exports the current harmonics measurement results.
		/// </summary>
		IWeldaTroCurrentHarmonicsExport CurrentHarmonicsExport { get; }
		/// <summary>
		/// Starts the harmonics current measurement.
		/// When measurements are applied, they cannot be cancelled as there is no command to stop it.
		/// </summary>
		void Start();
		/// <summary>
		/// Selects the harmonics standard.
		/// </summary>
		HarmonicsStandard Standard { get; set; }
		/// <summary>
		/// Selects the fundamental frequency mode for the current measurement. The fundamental frequency mode impacts the harmonics bins calculation for the current measurement.
		/// If you set the [:POWer<n>]:CURRent:HARMonics:MEASurement:STANdard command to MILStd704, the bin width is now 64xf. With the EU standard, the bin width is 50 Hz, n=1..50, and it is not fixed.
		/// The following parameter values work with all harmonic standards, except that the MILStd704 parameter value is only supported for MIL standard.
		/// </summary>
		HarmonicsFundamental Fundamental { get; set; }
		/// <summary>
		/// Sets the fundamental frequency mode for the current measurement. The parameter values forAutoSynchronized, Manual, and LineFrequency work with all harmonic standards.
		/// Only for MILStd704.
		/// </summary>
		HarmonicsFundamentalMIL FundamentalMIL { get; set; }
		/// <summary>
		/// Sets the fundamental frequency mode for the current measurement. The parameter values to automatically configure the StandardMode, StandardInverse_1004Hz, or IncreasedRange mode
		/// work with all harmonic standards. Note that you cannot differentiate between the StandardInverse400Hz_DO160 and StandardInverse360_800Hz_DO160 parameters with this command.
		/// For non-MIL harmonic standards, this command sets the fundamental frequency mode to Auto and you cannot select one of the specific DO160 modes.
		/// Only  RTC
		/// </summary>
		HarmonicsFundamentalRTC FundamentalRTC { get; set; }
		/// <summary>
		/// Queries the number of available harmonics to measure. In Auto mode, the bandwidth is determined by the sampling frequency and the harmonic component resulting
		/// from the fundamental frequency based on the Nyquist criterion.
		/// </summary>
		int NumberOfMeasuredHarmonics { get; }
		/// <summary>
		/// Stores the current harmonics current measurement results in a report.
		/// </summary>
		void AddReport();
		/// <summary>
		/// Queries the duration of the measurement.
		/// </summary>
		double MeasurementDuration { get; }

		/// <summary>
		/// Provides access to the Power Current Harmonics Measurement Results commands
		/// Repeated capability identifier is the harmonics number.
		/// </summary>
		RepCapGroup<IWeldaTroPowerCurrentHarmonicsMeasurementResults, RepCapResultNumber> Results { get; }
	}
}
