namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavSignalDynamicsDopplerShiftUnit.
    /// </summary>
    public enum SatNavSignalDynamicsDopplerShiftUnit
    {
        /// <summary>
        /// Hz is 0 and MPS is 1.
        /// </summary>
        Hz , 
        MPS , 
    }
}
