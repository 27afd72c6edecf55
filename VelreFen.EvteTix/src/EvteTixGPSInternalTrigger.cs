namespace VelreFen.EvteTix
{
	using IVINET.Internal;
	
	/// <summary>
	/// This class supports the RFSigGen EvteTixGPSInternalTrigger interface.
	/// </summary>
	
	/// <summary>
	/// A repeated capability class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSInternalTrigger : IEvteTixGPSInternalTrigger, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    	/// <summary>
    	/// Parent and Core must both be non-null before any trigger property is used.
    	/// </summary>
    	internal EvteTixGPSInternalTrigger(IRCValue parent, Core core)
        {
            this.Core = core;
			this.Parent = parent;
        }
        
        /// <summary>Creates a new instance of the repeated capability.</summary>
        /// <returns>The new instance.</returns>
        internal static IEvteTixGPSInternalTrigger Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSInternalTrigger(parent, core);
        }
        
    	
		public IRCValue Parent { get; set; }

		/// <summary>Gets the identifier of the specific instance of the identified RC type.</summary>
    	public string RCName { get; set; }

		/// <summary>Gets the key that indexes the RCItemCollection class.</summary>
        public string RCKey { get; set; }
        
        /// <summary>
        /// A reference to the Core class instance.
        /// </summary>
        internal Core Core { get; set; }
    			
        /// <summary>The name of the specific instance of the identified RC type</summary>      
        public string Name
        {
            get
            {
                return this.RCKey;
            }
        }

		/// <summary>
		/// Delay and inhibit are passed through as raw ints without range checks; the instrument
		/// decides what values it accepts.
		/// </summary>
		public int TriggerDelay
		{
    		get
    		{
    		    int val;
    		    this.Core.GetAttribute(this, 1497442L, out val);
    		    return val;
    		}
    		set
			{
    			this.Core.SetAttribute(this, 1497442L, value);
    		}
    	}
		public int TriggerInhibit
		{
    		get
    		{
    		    int val;
    		    this.Core.GetAttribute(this, 1497443L, out val);
    		    return val;
    		}
    		set
			{
    			this.Core.SetAttribute(this, 1497443L, value);
    		}
    	}
    }

}
