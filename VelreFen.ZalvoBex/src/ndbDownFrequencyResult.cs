namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Holds the two frequencies of an n dB down measurement, lower first.
    /// </summary>
    public class ndbDownFrequencyResult
    {
        /// <summary>
        /// nDB down lower frequency 
        /// </summary>
        public double frequency1;
        /// <summary>
        /// nDB down upper frequency
        /// </summary>
        public double frequency2;
    }
}
