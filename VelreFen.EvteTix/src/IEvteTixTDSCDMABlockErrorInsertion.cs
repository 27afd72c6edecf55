/*
 * Controls block error insertion through paired DL and UL enable switches and block error rates,
 * all of which can be read and set.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABlockErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BlockErrorInsertionEnableDL { get; set; }


        bool BlockErrorInsertionEnableUL { get; set; }


        double BlockErrorRateDL { get; set; }


        double BlockErrorRateUL { get; set; }

    }
}
