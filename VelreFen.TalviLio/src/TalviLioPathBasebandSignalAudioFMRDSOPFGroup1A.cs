using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup1A : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1A, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type A. The parameter determines which program type is associated with the channel coding.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 90 holds block 2 of group 1A. Group types use consecutive ids
					// starting here, three per A group and three per B group.
					return Core.GetAttributeInt(this, 90L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 90L, value); 
				}
			}
			
			/// <summary>
			///Sets block 3 of groups of type A. Block 3 is user-configurable.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 91 holds block 3, which can be both read and written for A groups.
					return Core.GetAttributeInt(this, 91L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 91L, value); 
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type A. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 92 holds block 4 of group 1A.
					return Core.GetAttributeInt(this, 92L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 92L, value); 
				}
			}
        /// <summary>
        /// These are the repeated-capability identity members. Name mirrors RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }		
		public string RepCapKey { get; set; }
		public  IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Parent is the RDS object that created this group. Core is shared with that parent.
        /// </summary>
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup1A(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1A Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup1A(parent, core);   
        }
    }
}
