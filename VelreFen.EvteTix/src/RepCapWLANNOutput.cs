namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNOutput.
    /// </summary>
    public enum RepCapWLANNOutput
    {
        /// <summary>
        /// O1 is 0, so each value is one below its name's number.
        /// </summary>
        O1 , 
        O2 , 
        O3 , 
        O4 , 
        O5 , 
        O6 , 
        O7 , 
        O8 , 
    }
}
