/*
 * Holds three separate power offsets, for the pilot, TPC and TFCI fields, each a double.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCCHPowerOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PowerOffsetPilot { get; set; }
        double PowerOffsetTPC { get; set; }
        double PowerOffsetTFCI { get; set; }
    }
}
