using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup5B : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5B, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the program service type, which is contained in block 2 of groups of type B. The parameter determines which program type is associated with the channel coding.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 108 holds block 2 of group 5B.
					return Core.GetAttributeInt(this, 108L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 108L, value); 
				}
			}
			
			/// <summary>
			///Queries block 3 of a group of type B. Block 3 is always given the fixed value E8CCh.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 109 is read-only here, because block 3 is fixed for this group.
					return Core.GetAttributeInt(this, 109L);
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type B. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 110 holds block 4 of group 5B.
					return Core.GetAttributeInt(this, 110L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 110L, value); 
				}
			}
        public string RepCapName { get; set; }		
		public string RepCapKey { get; set; }
		public  IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Parent is the RDS object that created this group. Core is shared with that parent.
        /// </summary>
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup5B(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5B Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup5B(parent, core);   
        }
    }
}
