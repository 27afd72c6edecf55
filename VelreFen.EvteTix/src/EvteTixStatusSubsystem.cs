namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the EvteTixStatusSubsystem group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixStatusSubsystem : IEvteTixStatusSubsystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the status registers to their PRESET state.
        /// </summary>
        public void StatusPreset()
        {
            // This event attribute sends no value and resets the status registers to PRESET.
            Core.SetAttributeEvent(this,  12109L);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixStatusSubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;   
        }

        internal static IEvteTixStatusSubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixStatusSubsystem(parent,core);
        }
   
        /// <summary>
        /// Writes a value into one of the "SCPI Status Registers" , the instrument is routed through from the parent to the selected one.
        /// </summary>
        /// <param name="registerGroup">
        /// 0=Operation Status Register
        /// 1=Questionable Status Register
        /// </param>
        /// <param name="registerType">
        /// 2=ENABLE register (valid for WRITE, READ and QUERY type of commands)
        /// 3=NTRANSITION filter (valid for WRITE, READ and QUERY type of commands)
        /// 4=PTRANSITION filter (valid for WRITE, READ and QUERY type of commands)
        /// </param>
        /// <param name="value">
        /// Value to be written into the specified register
        /// </param>
        public void SetRegister(int registerGroup, int registerType, int value)
        {
			// In simulation both range checks are skipped, so out-of-range indexes pass without
			// error.
			if(!Core.Simulating)
			{
				string[] registerTypeArray = new string[]{ "OPER", "QUES" };
				string[] registerGroupArray = new string[]{ "COND", "EVEN", "ENAB", "NTR", "PTR" };
				// registerGroup indexes the two-entry array OPER/QUES, so only 0 or 1 is allowed.
				IVINET.Internal.ValueRangeAssertions.AssertValueInRange(registerGroup, 0, 1,"registerGroup");
				// Only 2 to 4 (ENAB, NTR, PTR) are accepted for writes. CONDition and EVENt can
				// only be queried.
				IVINET.Internal.ValueRangeAssertions.AssertValueInRange(registerType, 2, 4,"registerType");
				// Example: group 1 and type 2 with value 8 sends "STAT:QUES:ENAB 8".
				Core.IO.Write($"STAT:{registerTypeArray[registerGroup]}:{registerGroupArray[registerType]} {value}");
				Core.CheckStatus();
			}
        }
   
        /// <summary>
        /// Returns the content of one of the "SCPI Status Registers". The instrument is routed through from the parent to the selected one.
        /// </summary>
        /// <param name="registerGroup">
        /// 0=Operation Status Register
        /// 1=Questionable Status Register
        /// </param>
        /// <param name="registerType">
        /// 0=CONDITION register (only valid for QUERY type of command)
        /// 1=EVENT register (only valid for QUERY type of command)
        /// 2=ENABLE register (valid for WRITE, READ and QUERY type of commands)
        /// 3=NTRANSITION filter (valid for WRITE, READ and QUERY type of commands)
        /// 4=PTRANSITION filter (valid for WRITE, READ and QUERY type of commands)
        /// </param>
        /// <param name="value">
        /// Content of the specified register
        /// </param>
        public void GetRegister(int registerGroup, int registerType, out int value)
        {
            // value is 0 in simulation or if an assertion throws before the query runs.
            value = 0;
			if(!Core.Simulating)
			{
				string[] registerTypeArray = new string[]{ "OPER", "QUES" };
				string[] registerGroupArray = new string[]{ "COND", "EVEN", "ENAB", "NTR", "PTR" };
				IVINET.Internal.ValueRangeAssertions.AssertValueInRange(registerGroup, 0, 1,"registerGroup");
				// Reads accept all five types, including CONDition and EVENt, which are
				// query-only.
				IVINET.Internal.ValueRangeAssertions.AssertValueInRange(registerType, 0, 4,"registerType");
				// Example: group 0 and type 1 queries "STAT:OPER:EVEN?".
				value = Core.IO.QueryInt32($"STAT:{registerTypeArray[registerGroup]}:{registerGroupArray[registerType]}?");
				Core.CheckStatus();
			}
        }
    }
}
