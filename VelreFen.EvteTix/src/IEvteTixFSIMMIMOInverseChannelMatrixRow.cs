/*
 * One row of the inverse channel matrix; its cells are reached by RepCapFSIMCol key.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOInverseChannelMatrixRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixColumn, RepCapFSIMCol> FSIMMIMOInverseChannelMatrixColumn { get; }

    }
}
