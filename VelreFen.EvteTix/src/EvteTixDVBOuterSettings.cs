namespace VelreFen.EvteTix
{
	using IVINET.Internal;
	
	/// <summary>
	/// A repeated capability class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBOuterSettings : IEvteTixDVBOuterSettings, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Each flag maps to its own attribute id; the ids in this class are consecutive but are
		/// used only as opaque keys passed to Core.
		/// </summary>
		public bool PNScrambler
		{
    		get
    		{
    		    bool val;
    		    this.Core.GetAttribute(this, 1497104L, out val);
    		    return val;
    		}
    		set
			{
    			this.Core.SetAttribute(this, 1497104L, value);
    		}
    	}

		public bool OuterCoder
		{
    		get
    		{
    		    bool val;
    		    this.Core.GetAttribute(this, 1497105L, out val);
    		    return val;
    		}
    		set
			{
    			this.Core.SetAttribute(this, 1497105L, value);
    		}
    	}

		public bool OuterInterleaver
		{
    		get
    		{
    		    bool val;
    		    this.Core.GetAttribute(this, 1497106L, out val);
    		    return val;
    		}
    		set
			{
    			this.Core.SetAttribute(this, 1497106L, value);
    		}
    	}

		/// <summary>
		/// Parent must be set before attribute calls that resolve a path through it.
		/// </summary>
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
        /// Construction does not touch the instrument; nothing is read or written until a property
        /// is used.
        /// </summary>
        internal EvteTixDVBOuterSettings(IRCValue parent, Core core)
        {
            this.Core = core;
			this.Parent = parent;
        }
        
        /// <summary>Creates a new instance of the repeated capability.</summary>
        /// <returns>The new instance.</returns>
        internal static IEvteTixDVBOuterSettings Create(IRCValue parent, Core core)
        {
            return new EvteTixDVBOuterSettings(parent, core);
        }
    }

}
