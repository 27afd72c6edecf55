/*
 * Declares the PRACH settings reached from an allocation, made up of settable format, sequence,
 * preamble and timing inputs, with RBNumber and SCS readable but not settable.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingPRACH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GSchedulingPRACHFormat Format { get; set; }
		NR5GSchedulingPRACHRestrictedSet RestrictedSet { get; set; }
		int LogicalRootSequence { get; set; }
		int ZeroCorrelationZone { get; set; }
		int PreambleIndex { get; set; }
		int RBNumber { get; }
		double TimeOffset { get; set; }
		bool BurstModeRefAllocIdentifier { get; set; }
		NR5GSchedulingAllocationPRACHSequenceLength PRACHSequenceLength { get; set; }
		NR5GSCSpacing SCS { get; }
	}
}
