namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSStream.
    /// </summary>
    public enum SatNavGNSSStream
    {
        /// <summary>
        /// Stream1 has the value 0, one below its name's number.
        /// </summary>
        Stream1 , 
        Stream2 , 
        Stream3 , 
        Stream4 , 
    }
}
