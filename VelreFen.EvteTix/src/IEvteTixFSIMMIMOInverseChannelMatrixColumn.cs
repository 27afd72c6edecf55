/*
 * Holds one matrix cell as separate real and imaginary parts, both readable and writable.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOInverseChannelMatrixColumn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        double Imaginary {get; set;}
        
        double Real {get; set;}
        
    }
}
