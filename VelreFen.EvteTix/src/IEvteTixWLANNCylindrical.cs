namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for cylindrical coordinates mapping.
    /// </summary>
    public interface IEvteTixWLANNCylindrical : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets cylindrical magnitude values.
        /// </summary>
        double Magnitude { get; set; }

        /// <summary>
        /// Gets or sets cylindrical phase values.
        /// </summary>
        double Phase { get; set; }
    }
}
