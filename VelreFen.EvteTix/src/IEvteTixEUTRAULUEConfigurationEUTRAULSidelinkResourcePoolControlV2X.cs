/*
 * V2X control pool with offset indicator and bitmap length, the bitmap split into high and low
 * strings, an adjacency switch, and subchannel count, size and start RB, all settable.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int OffsetIndicator {get; set;}
		int SubframeBitmapLength {get; set;}
		string SubframeBitmapHigh {get; set;}
		string SubframeBitmapLow {get; set;}
		bool AdjacencyEnabled {get; set;}
		int NumberOfSubchannel {get; set;}
		int SubchannelSize {get; set;}
		int StartRBSubchannel {get; set;}
	
	}
}
