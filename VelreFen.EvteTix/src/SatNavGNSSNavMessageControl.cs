namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSNavMessageControl.
    /// </summary>
    public enum SatNavGNSSNavMessageControl
    {
        /// <summary>
        /// Off is 0, so a default value of this type is Off.
        /// </summary>
        Off , 
        Edit , 
        Auto , 
    }
}
