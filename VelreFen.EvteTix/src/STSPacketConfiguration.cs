namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for STSPacketConfiguration.
    /// </summary>
    public enum STSPacketConfiguration
    {
        /// <summary>
        /// The numeric suffix matches the implicit value, Spc_0 being 0 through Spc_3 being 3.
        /// </summary>
        Spc_0 , 
        Spc_1 , 
        Spc_2 , 
        Spc_3 , 
    }
}
