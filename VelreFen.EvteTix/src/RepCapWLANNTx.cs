namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNTx.
    /// </summary>
    public enum RepCapWLANNTx
    {
        /// <summary>
        /// Tx1 is 0, so each value is one below its name's number.
        /// </summary>
        Tx1 , 
        Tx2 , 
        Tx3 , 
        Tx4 , 
        Tx5 , 
        Tx6 , 
        Tx7 , 
        Tx8 , 
    }
}
