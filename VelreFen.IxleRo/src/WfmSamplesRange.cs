namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Defines the waveform samples range.
    /// </summary>
    public enum WfmSamplesRange
    {
        
        /// <summary>
        /// Value representing the default range.
        /// </summary>
        Default = 0,
        
        /// <summary>
        /// Value representing the maximum range.
        /// </summary>
        Maximum = 1,
        
        /// <summary>
        /// Value representing the display maximum range.
        /// </summary>
        DisplayMaximum = 2,
    }
}
