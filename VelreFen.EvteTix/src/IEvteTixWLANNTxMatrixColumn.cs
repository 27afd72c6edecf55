namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One column of the 802.11n transmit matrix, reached through a matrix row. Both values are
    /// read-only, so the matrix can only be inspected through this interface, never written.
    /// </summary>
    public interface IEvteTixWLANNTxMatrixColumn : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command queries the i-value of the txmatrix for the IEEE standard 802.11n.
        /// </summary>
        double IValue { get; }
        
        /// <summary>
        /// This command queries the q-value of the txmatrix for the IEEE standard 802.11n.
        /// </summary>
        double QValue { get; }
    }
}
