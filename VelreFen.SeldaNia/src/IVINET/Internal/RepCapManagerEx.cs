namespace IVINET.Internal
{
    /// <summary>
    /// The driver's repeated capabilities: Channel (fast log, tracking; keys as RepCapChannel)
    /// and Line (digital trigger I/O; keys as RepCapLine). Keys and values pair up by position.
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddRepCap("Channel", "CH1,CH2,CH3,CH4".Split(','), "1,2,3,4".Split(','));
            AddRepCap("Line", "L1,L2,L3,L4,L5,L6,L7,L8".Split(','), "1,2,3,4,5,6,7,8".Split(','));
        }
    }
}
