namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGNSSHILInterfaceType.
    /// </summary>
    public enum SatNavGNSSHILInterfaceType
    {
        /// <summary>
        /// SCPI is 0, the default value of this enum.
        /// </summary>
        SCPI , 
        UDP , 
    }
}
