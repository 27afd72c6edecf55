namespace VelreFen.IxleRo {
    using System.Runtime.Versioning;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Defines the audio output polarity.
    /// </summary>
    public enum rngAudioWSPolarity
    {
        
        /// <summary>
        /// Value representing normal polarity.
        /// </summary>
        Normal = 0,
        
        /// <summary>
        /// Value representing inverted polarity.
        /// </summary>
        Invert = 1,
    }
}
