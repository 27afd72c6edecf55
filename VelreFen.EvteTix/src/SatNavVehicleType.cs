namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavVehicleType.
    /// </summary>
    public enum SatNavVehicleType
    {
        /// <summary>
        /// HIL is 0, the default value; Pedestrian is 5.
        /// </summary>
        HIL , 
        Spacecraft , 
        Aircraft , 
        Ship , 
        LandVehicle , 
        Pedestrian , 
    }
}
