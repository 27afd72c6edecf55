using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the waveform number.
	/// </summary>
	public interface IWeldaTroMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to the Main sub-subsystem
		/// </summary>
		IWeldaTroMeasurementsMain Main { get; }
		/// <summary>
		/// Provides access to the General (Quick) Measurements sub-subsystem
		/// </summary>
		IWeldaTroMeasurementsGeneral General { get; }
		/// <summary>
		/// Provides access to the Automatic Measurements Statistic sub-subsystem
		/// </summary>
		IWeldaTroMeasurementsAutomaticStatistics AutomaticMeasurementsStatistics { get; }
		/// <summary>
		/// Provides access to the Gate sub-subsystem
		/// </summary>
		IWeldaTroMeasurementsGate Gate { get; }
		/// <summary>
		/// Sets the reference level to relative and absolute.
		/// </summary>
		RelativeMode Mode { get; set; }
		/// <summary>
		/// Sets the lower reference level value. This is the level that the instrument interprets as 0 %.
		/// </summary>
		double LowerLevel { get; set; }
		/// <summary>
		/// Sets the upper reference level value. This is the level that the instrument interprets as 100 %.
		/// </summary>
		double UpperLevel { get; set; }
		/// <summary>
		/// Sets the middle reference level value. This is the level that the instrument interprets as 50 %.
		/// </summary>
		double MiddleLevel { get; set; }
		/// <summary>
		/// Only available for the following measurements:
		/// </summary>
		void ConfigureMeasurementSource(MeasurementSource signalSource, MeasurementSource referenceSource = MeasurementSource.None);
	};
}
