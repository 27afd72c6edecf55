/*
 * Per-SVID child of the assistance-data node, with one method that takes a SatNavStandard and a
 * bool for that SVID.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSADGSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavGNSSADGSVIDEnabled(SatNavStandard standard, bool enabled);
	}
}
