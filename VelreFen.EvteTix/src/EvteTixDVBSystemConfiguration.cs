namespace VelreFen.EvteTix
{
	using IVINET.Internal;
	
	/// <summary>
	/// This class supports the RFSigGen EvteTixDVBSystemConfiguration interface.
	/// </summary>
	
	/// <summary>
	/// A repeated capability class
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBSystemConfiguration : IEvteTixDVBSystemConfiguration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    	/// <summary>
    	/// Created on first read of DVBSystemDiagram and then reused, so every caller shares one
    	/// diagram object.
    	/// </summary>
    	IEvteTixDVBSystemDiagram _evteTixDVBSystemDiagram;

    	/// <summary>
    	/// Core and Parent are required by every attribute access below; RCName and RCKey are
    	/// filled in later by whoever builds the capability tree.
    	/// </summary>
    	internal EvteTixDVBSystemConfiguration(IRCValue parent, Core core)
        {
            this.Core = core;
			this.Parent = parent;
        }
        
        /// <summary>Creates a new instance of the repeated capability.</summary>
        /// <returns>The new instance.</returns>
        internal static IEvteTixDVBSystemConfiguration Create(IRCValue parent, Core core)
        {
            return new EvteTixDVBSystemConfiguration(parent, core);
        }

		public IEvteTixDVBSystemDiagram DVBSystemDiagram
		{
			get
			{
				// Lazy creation; the new diagram gets this object as its parent so its own
				// repeated-capability path can walk back up through here.
				if( null == _evteTixDVBSystemDiagram )
				{
					_evteTixDVBSystemDiagram = new EvteTixDVBSystemDiagram(this, this.Core);
				}
				
				return _evteTixDVBSystemDiagram;
			}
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
                // Name reports the collection key, not RCName; the two may differ.
                return this.RCKey;
            }
        }

		public DVBHierarchyMode HierarchyMode
		{
    		get
    		{
    		    // The attribute is carried as an int and cast to the enum, so a value the enum
    		    // does not define comes back as an undefined DVBHierarchyMode rather than failing.
    		    int val;
    		    this.Core.GetAttribute(this, 1497101L, out val);
    		    return (DVBHierarchyMode)val;
    		}
    		set
			{
    			// Written as the underlying int of the enum value.
    			this.Core.SetAttribute(this, 1497101L, (int)value);
    		}
    	}
    }

}
