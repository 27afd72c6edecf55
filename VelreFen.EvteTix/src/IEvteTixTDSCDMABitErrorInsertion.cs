/*
 * Controls bit error insertion, with separate DL and UL members for the enable switch, the rate
 * and the insertion point; every member can be both read and set.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABitErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BitErrorInsertionEnableDL { get; set; }


        bool BitErrorInsertionEnableUL { get; set; }


        double BitErrorInsertionRateDL { get; set; }


        double BitErrorInsertionRateUL { get; set; }


        TDSCDMADCHInsertErrorsOn InsertErrorsOnDL { get; set; }


        TDSCDMADCHInsertErrorsOn InsertErrorsOnUL { get; set; }

    }
}
