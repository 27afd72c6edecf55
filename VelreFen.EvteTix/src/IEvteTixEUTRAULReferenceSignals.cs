/*
 * Settable uplink reference signal values: group and sequence hopping switches, delta sequence
 * shift, DMRS index and the n_PRS switch.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULReferenceSignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool GroupHopping {get; set;}
		bool SequenceHopping {get; set;}
		int DeltaSequenceShift {get; set;}
		int DMRSIndex {get; set;}
		bool n_PRS {get; set;}
	
	}
}
