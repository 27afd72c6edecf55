namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for RepCapWLANNUser.
    /// </summary>
    public enum RepCapWLANNUser
    {
        /// <summary>
        /// U1 is 0, so each value is one below its name's number; U9 is 8.
        /// </summary>
        U1 , 
        U2 , 
        U3 , 
        U4 , 
        U5 , 
        U6 , 
        U7 , 
        U8 , 
        U9 , 
    }
}
