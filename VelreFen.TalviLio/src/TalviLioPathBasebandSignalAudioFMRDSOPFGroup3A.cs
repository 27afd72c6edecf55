using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup3A : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3A, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type A. The parameter determines which program type is associated with the channel coding.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 96 holds block 2 of group 3A.
					return Core.GetAttributeInt(this, 96L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 96L, value); 
				}
			}
			
			/// <summary>
			///Sets block 3 of groups of type A. Block 3 is user-configurable.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 97 holds block 3 of group 3A, which is writable because this is an
					// A group.
					return Core.GetAttributeInt(this, 97L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 97L, value); 
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type A. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 98 holds block 4 of group 3A.
					return Core.GetAttributeInt(this, 98L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 98L, value); 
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
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup3A(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3A Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup3A(parent, core);   
        }
    }
}
