namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSAntenna.
    /// </summary>
    public enum SatNavGNSSAntenna
    {
        /// <summary>
        /// Antenna1 has the value 0, so each value is one below its name's number.
        /// </summary>
        Antenna1 , 
        Antenna2 , 
        Antenna3 , 
        Antenna4 , 
    }
}
