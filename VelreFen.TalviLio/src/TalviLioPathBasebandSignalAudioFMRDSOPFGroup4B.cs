using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup4B : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup4B, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type B. The parameter determines which program type is associated with the channel coding. The fixed or user-defined settng of block 3 always follows the setting made here.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 102 holds block 2 of group 4B. The value of Block3 follows what is
					// set here.
					return Core.GetAttributeInt(this, 102L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 102L, value); 
				}
			}
			
			/// <summary>
			///Queries block 3 of a group of type B. Block 3 is always given the fixed value E9CDh.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 103 is read-only here, because block 3 is fixed for this group.
					return Core.GetAttributeInt(this, 103L);
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type B. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 104 holds block 4 of group 4B.
					return Core.GetAttributeInt(this, 104L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 104L, value); 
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
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup4B(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup4B Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup4B(parent, core);   
        }
    }
}
