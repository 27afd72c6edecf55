/*
 * Declares the inverse channel matrix: an on/off switch and rows keyed by RepCapFSIMRow, each with
 * columns of real and imaginary parts.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        bool Enabled {get; set;}
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixRow, RepCapFSIMRow> FSIMMIMOInverseChannelMatrixRow { get; }
        
    }
}
