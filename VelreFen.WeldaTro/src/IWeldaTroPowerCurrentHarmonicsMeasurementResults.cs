using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerCurrentHarmonicsMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Limit Check sub-subsystem
		/// </summary>
		LimitCheck LimitCheck { get; }
		/// <summary>
		/// Resets the results of the power current harmonic measurement.
		/// </summary>
		void ResetResults();
		/// <summary>
		/// Queries the result of the selected harmonic for the given result type.
		/// </summary>
		void Result(HarmonicsType type, out double result);
	};
}
