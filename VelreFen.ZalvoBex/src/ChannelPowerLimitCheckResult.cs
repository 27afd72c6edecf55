namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Holds the adjacent channel power limit results as strings, lower and upper channel
    /// separately.
    /// </summary>
    public class ChannelPowerLimitCheckResult
    {
        /// <summary>
        /// Lower Adjacent channel
        /// </summary>
        public string lowerACH;
        /// <summary>
        /// Upper adjacent channel
        /// </summary>
        public string upperACH;
    }
}
