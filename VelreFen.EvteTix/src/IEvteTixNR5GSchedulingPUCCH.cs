/*
 * Declares the PUCCH settings reached from an allocation. A single Payload sub-object carries SR,
 * ACK and UCI bit counts and patterns, and an Interlace group is keyed by RepCapNR5GInterlace.
 * These sit alongside settable hopping, cyclic-shift, OCC and cyclic-prefix inputs.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IEvteTixNR5GSchedulingPUCCHPayload Payload { get; }
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUCCHInterlace, RepCapNR5GInterlace> Interlace { get; }
		NR5GSchedulingPUCCHGroupHopping GroupHopping { get; set; }
		int HoppingID { get; set; }
		bool IntraSlotFrequencyHopping { get; set; }
		int SecongHoppingPRB { get; set; }
		int InitialCyclicShift { get; set; }
		int TimeDomainOCCIndex { get; set; }
		NR5GSchedulingPUCCHOCCLength OCCLength { get; set; }
		int OCCIndex { get; set; }
		NR5GSchedulingAllocationPUCCHOCCLengths F2OCCLength { get; set; }
		NR5GSchedulingAllocationPUCCHOCCLengths F3OCCLength { get; set; }
		/// <summary>
		/// Interlaces is a settable count next to the Interlace group, each of whose entries holds
		/// one settable int.
		/// </summary>
		int Interlaces { get; set; }
		string SCI2Pattern { get; set; }
		double CyclicPrefixExtension { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUCCHInterlace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int Interlace { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUCCHPayload : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int PositiveSRCount { get; set; }
		int NumberOfACKBits { get; set; }
		/// <summary>
		/// Bit counts and patterns come in pairs, NumberOfACKBits with ACKPattern and
		/// NumberOfUCIBits with UCIPattern, with each pattern held as a string.
		/// </summary>
		string ACKPattern { get; set; }
		int NumberOfUCIBits { get; set; }
		string UCIPattern { get; set; }
	}
}
