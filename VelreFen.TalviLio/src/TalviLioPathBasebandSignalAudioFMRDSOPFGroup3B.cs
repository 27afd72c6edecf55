using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup3B : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3B, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type B. The parameter determines which program type is associated with the channel coding. The fixed or user-defined settng of block 3 always follows the setting made here.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 99 holds block 2 of group 3B. The value of Block3 follows what is
					// set here.
					return Core.GetAttributeInt(this, 99L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 99L, value); 
				}
			}
			
			/// <summary>
			///Queries block 3 of groups of type B. Block 3 is always give the fixed value D606h.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 100 is read-only here, because block 3 of B groups is fixed.
					return Core.GetAttributeInt(this, 100L);
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type B. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 101 holds block 4 of group 3B.
					return Core.GetAttributeInt(this, 101L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 101L, value); 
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
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup3B(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3B Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup3B(parent, core);   
        }
    }
}
