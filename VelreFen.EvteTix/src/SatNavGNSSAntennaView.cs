namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSAntennaView.
    /// </summary>
    public enum SatNavGNSSAntennaView
    {
        /// <summary>
        /// AntennaPower is 0, the default value of this enum.
        /// </summary>
        AntennaPower , 
        AntennaPhase , 
        BodyMask , 
        Position , 
    }
}
