/*
 * Read-only access to a single double, the CCDF Peak.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Peak { get; }
	}
}
