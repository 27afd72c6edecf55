using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPFGroup5A : ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5A, IRepCapValue, IIviRepeatedCapabilityIdentification
    {     
			/// <summary>
			///Sets the type of program service, which is contained in block 2 of groups of type A. The parameter determines which program type is associated with the channel coding.
			/// </summary>
			public int Block2
			{
				get
				{
					// Attribute 105 holds block 2 of group 5A.
					return Core.GetAttributeInt(this, 105L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 105L, value); 
				}
			}
			
			/// <summary>
			///Sets block 3 of groups of type A. Block 3 is user-configurable.
			/// </summary>
			public int Block3
			{
				get
				{
					// Attribute 106 holds block 3 of group 5A, which is writable because this is
					// an A group.
					return Core.GetAttributeInt(this, 106L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 106L, value); 
				}
			}
			
			/// <summary>
			///Sets block 4 of groups of type A. Block 4 is user-configurable.
			/// </summary>
			public int Block4
			{
				get
				{
					// Attribute 107 holds block 4 of group 5A.
					return Core.GetAttributeInt(this, 107L);
				}
				set
				{ 
					Core.SetAttributeInt(this, 107L, value); 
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
        internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup5A(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        internal static ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5A Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup5A(parent, core);   
        }
    }
}
