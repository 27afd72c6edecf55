/*
 * One dwell entry holding only a writable integer DwellLength.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBS2BHConfigDTConfigDT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int DwellLength { get; set; }
    }
}
