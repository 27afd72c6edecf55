using System;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a custom IVI-C driver
	/// </summary>
	public interface IZalvoBex :
            Ivi.Driver.IIviDriver,
            IServiceProvider,
            IDisposable
	{
        #region Sub-Systems

		/// <summary>
		/// Returns an object that implements the IZalvoBexOperatingMode interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexOperatingMode OperatingMode { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexDataInputOutput interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexDataInputOutput DataInputOutput { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexVerticalAxis interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexVerticalAxis VerticalAxis { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexFrequency interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexFrequency Frequency { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexBandwidthAndFilter interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexBandwidthAndFilter BandwidthAndFilter { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexAutoAdjust interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexAutoAdjust AutoAdjust { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexSweep interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexSweep Sweep { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexTrigger interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexTrigger Trigger { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexGate interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexGate Gate { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexMarker interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexMarker Marker { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexTrace interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexTrace Trace { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexMeasurement interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexMeasurement Measurement { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexDisplay interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexDisplay Display { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexLimit interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexLimit Limit { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexIQAnalyzer interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexIQAnalyzer IQAnalyzer { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexNoiseFigure interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexNoiseFigure NoiseFigure { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulation interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexAnalogDemodulation AnalogDemodulation { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexEMIMeasurement interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexEMIMeasurement EMIMeasurement { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexVSA interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexVSA VSA { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexPhaseNoise interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexPhaseNoise PhaseNoise { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexSettingsAndResultsManagement interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexSettingsAndResultsManagement SettingsAndResultsManagement { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexTransducerFactor interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexTransducerFactor TransducerFactor { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexGeneralSettings interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexGeneralSettings GeneralSettings { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexCalibrationAndChecks interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexCalibrationAndChecks CalibrationAndChecks { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexServiceFunctions interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexServiceFunctions ServiceFunctions { get; }

		/// <summary>
		/// Returns an object that implements the IZalvoBexSystem interface that contains all typed HighLevel cmdset methods and properties
		/// </summary>
        IZalvoBexSystem System { get; }
        #endregion
    }
}
