/*
 * One repeated instance per symbol, holding only a writable FSK deviation.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMModulationSymbols : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double FSKDeviation { get; set; }
    }
}
