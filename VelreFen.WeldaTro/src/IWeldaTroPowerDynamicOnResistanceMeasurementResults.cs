using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerDynamicOnResistanceMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the dynamic on-resistance result of the current measurement interval.
		/// </summary>
		double Result { get; }
	};
}
