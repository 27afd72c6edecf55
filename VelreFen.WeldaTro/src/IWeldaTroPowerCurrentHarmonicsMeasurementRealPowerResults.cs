using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerCurrentHarmonicsMeasurementRealPowerResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the real power current.
		/// </summary>
		double Current { get; }
	};

}
