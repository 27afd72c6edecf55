using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup6B : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6B, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type B. The parameter determines which program type is associated with the channel coding. The fixed or user-defined settng of block 3 always follows the setting made here.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 114 holds block 2 of group 6B. The value of Block3 follows what is
					// set here.
					return Core.GetAttributeInt(this, 114L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 114L, value); 
				}
			}
			
			/// <summary>
			///Queries block 3 of a group of type B. Block 3 is always given the fixed value C60Ah.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 115 is read-only here, because block 3 is fixed for this group.
					return Core.GetAttributeInt(this, 115L);
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type B. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 116 holds block 4 of group 6B.
					return Core.GetAttributeInt(this, 116L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 116L, value); 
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
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup6B(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6B Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup6B(parent, core);   
        }
    }
}
