/*
 * One row of the transmit matrix, whose column entries are reached through a repeated-capability
 * group.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWLANNTxMatrixRow : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixWLANNTxMatrixColumn, RepCapWLANNColumn> WLANNTxMatrixColumn { get; }
    }
}
