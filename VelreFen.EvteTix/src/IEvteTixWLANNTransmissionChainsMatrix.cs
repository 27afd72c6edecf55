namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the transmission of the chains matrix of wlann.
    /// </summary>
    public interface IEvteTixWLANNTransmissionChainsMatrix : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the chain name of wlann transmition matrix.
        /// </summary>
        WLANNAntennasChainMappingOutput Output { get; set; }

        /// <summary>
        /// Sets or gets the chain name of wlann transmition matrix.
        /// </summary>
        string File { get; set; }

        /// <summary>
        /// Indexed property with two dimensions of type IEvteTixWLANNTransmitAntennasSetupWLANNTransmissionChainsMatrixCartesian
        /// </summary>
        /// <param name="index">Index of the dimension 1
        /// to return the default value</param>
        /// <param name="tx">Index of the dimension 2</param>
        /// <returns>
        /// Returns a repeated capability collection of 
        /// IEvteTixWLANNTransmitAntennasSetupWLANNTransmissionChainsMatrixCartesian.
        /// </returns>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNCartesian, RepCapWLANNTx> WLANNCartesian { get; }

        /// <summary>
        ///  Indexed property with two dimensions of type IEvteTixWLANNTransmitAntennasSetupWLANNTransmissionChainsMatrixCylindrical
        /// </summary>
        /// <param name="index">Index of the dimension 1
        /// to return the default value</param>
        /// <param name="tx">Index of the dimension 2</param>
        /// <returns>
        /// Returns a repeated capability collection of 
        /// IEvteTixWLANNTransmitAntennasSetupWLANNTransmissionChainsMatrixCylindrical
        /// </returns>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNCylindrical, RepCapWLANNTx> WLANNCylindrical { get; }
    }
}
