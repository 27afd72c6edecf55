namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SMUIQInternalBasebandGain.
    /// </summary>
    public enum SMUIQInternalBasebandGain
    {
        /// <summary>
        /// Values are implicit, so LowDistortion is 0 and each later member counts up by one;
        /// inserting a member shifts all following values.
        /// </summary>
        LowDistortion , 
        Standard , 
        High3GPP , 
        LowNoise , 
        Auto , 
    }
}
