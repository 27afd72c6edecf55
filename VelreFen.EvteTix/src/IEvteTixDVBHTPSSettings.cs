/*
 * TPS options: cell identification and MPEFEC flags and an ID string are writable; TimeSlicing is
 * read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHTPSSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CellIdentification { get; set; }
        bool TimeSlicing { get; }
        string ID { get; set; }
        bool MPEFEC { get; set; }
    }
}
