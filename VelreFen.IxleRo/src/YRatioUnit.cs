namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Defines the units of the Y axis.
    /// </summary>
    public enum YRatioUnit
    {
        
        /// <summary>
        /// Value representing Floating.
        /// </summary>
        Floating = 0,
        
        /// <summary>
        /// Value representing Percent.
        /// </summary>
        Percent = 1,
    }
}
