using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup1B : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1B, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type B. The parameter determines which program type is associated with the channel coding. The fixed or user-defined settng of block 3 always follows the setting made here.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 93 holds block 2 of group 1B. The instrument derives block 3 from
					// this value, so a later read of Block3 can change after this is set.
					return Core.GetAttributeInt(this, 93L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 93L, value); 
				}
			}
			
			/// <summary>
			///Queries block 3 of groups of type B. Block 3 is always give the fixed value D606h.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 94 has a getter only, because block 3 of B groups is fixed by the
					// instrument.
					return Core.GetAttributeInt(this, 94L);
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type B. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 95 holds block 4 of group 1B.
					return Core.GetAttributeInt(this, 95L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 95L, value); 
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
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup1B(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1B Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup1B(parent, core);   
        }
    }
}
