namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Spectrogram time stamp split into whole UTC seconds and a nanosecond fraction.
    /// </summary>
    public class SpectrogramTimeStamp
    {
        /// <summary>
        /// UTC seconds since Jan.1,1970
        /// </summary>
        public uint seconds;
        /// <summary>
        /// fractional seconds (nanoseconds)
        /// </summary>
        public uint nanoseconds;
        /// <summary>
        /// reserved for future
        /// </summary>
        public uint reserved1;
        /// <summary>
        /// reserved for future
        /// </summary>
        public uint reserved2; 
    }
}
