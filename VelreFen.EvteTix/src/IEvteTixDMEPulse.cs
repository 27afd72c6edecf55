/*
 * Pulse shape, four double values for rise, width, fall and spacing, and a SinglePulse flag, all
 * read-write.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMEPulse : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMEPulseShape Shape { get; set; }
        double Rise { get; set; }
        double Width { get; set; }
        double Fall { get; set; }
        double Spacing { get; set; }
        bool SinglePulse { get; set; }
    }
}
