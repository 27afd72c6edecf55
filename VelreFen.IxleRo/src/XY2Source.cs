namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Specifies the source for the x values of the XY2 waveform.
    /// </summary>
    public enum XY2Source
    {
        
        /// <summary>
        /// Value representing no source.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Value representing Ch1.
        /// </summary>
        Ch1 = 1,
        
        /// <summary>
        /// Value representing Ch2.
        /// </summary>
        Ch2 = 2,
        
        /// <summary>
        /// Value representing Ch3.
        /// </summary>
        Ch3 = 3,
        
        /// <summary>
        /// Value representing Ch4.
        /// </summary>
        Ch4 = 4,
    }
}
