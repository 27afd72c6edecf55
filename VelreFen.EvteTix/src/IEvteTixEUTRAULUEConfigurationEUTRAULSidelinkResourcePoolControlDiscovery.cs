/*
 * Discovery control pool with the same period, offset, PRB range and string bitmap as the
 * communication pool. It adds settable retransmission and repetition counts, the three PDSCH
 * values, and subframe and PRB indices.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int ControlPeriod {get; set;}
		int OffsetIndicator {get; set;}
		int PRBStart {get; set;}
		int PRBEnd {get; set;}
		int PRBNumber {get; set;}
		string SubframeBitmap {get; set;}
		int NumberOfRetransmissions {get; set;}
		int NumberOfRepetitions {get; set;}
		int N1PDSCH {get; set;}
		int N2PDSCH {get; set;}
		int N3PDSCH {get; set;}
		int SubframeIndex {get; set;}
		int PRBIndex {get; set;}
	
	}
}
