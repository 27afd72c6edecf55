/*
 * Holds the HSCH values, split into DL and UL. The redundancy version parameters can be set, while
 * priorisation, puncturing and constellation are read-only integers.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAHSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int RedundancyVersionParDL { get; set; }


        int RedundancyVersionParUL { get; set; }


        int PriorisationDL { get; }


        int PriorisationUL { get; }


        int PuncturingDL { get; }


        int PuncturingUL { get; }


        int ConstellationDL { get; }


        int ConstellationUL { get; }

    }
}
