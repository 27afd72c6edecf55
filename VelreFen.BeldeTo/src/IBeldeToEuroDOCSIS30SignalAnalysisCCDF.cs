/*
 * Read-only access to a single double, the CCDF Peak.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30SignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Peak { get; }
	}
}
