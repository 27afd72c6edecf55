/*
 * Baseband header settings: active flag, CCM/ACM choice, ISSYI and NDP flags, UPL and DFL integers
 * and a Sync string, all writable.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2BBHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BBHeaderActive { get; set; }
        DVBSBBCCMACM CCMACM { get; set; }
        bool ISSYIActiveEnabled { get; set; }
        bool NDPActiveEnabled { get; set; }
        int UPL { get; set; }
        int DFL { get; set; }
        string Sync { get; set; }
    }
}
