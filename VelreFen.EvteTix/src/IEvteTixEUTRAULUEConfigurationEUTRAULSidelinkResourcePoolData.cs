/*
 * Data pool with offset indicator, PRB range, string bitmap and TRPT subset, plus hopping
 * parameter, subband count and RB offset, all settable.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int OffsetIndicator1 {get; set;}
		int PRBStart {get; set;}
		int PRBEnd {get; set;}
		int PRBNumber {get; set;}
		string SubframeBitmap {get; set;}
		string TRPTSubset {get; set;}
		int HoppingParameter {get; set;}
		int DataNumberOfSubbands {get; set;}
		int RBOffset {get; set;}
	
	}
}
