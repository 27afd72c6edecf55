using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    ///Repeated Capability interface
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public  class TalviLioPathBasebandSignalAudioFMRDSOPF : ITalviLioPathBasebandSignalAudioFMRDSOPF, IRepCapValue, IIviRepeatedCapabilityIdentification
    { 
        /// <summary>
        /// One cache field per RDS group type. Each stays null until its property is first read,
        /// and the instance is reused after that. Groups 2, 10A, 14 and 15B have no accessor here.
        /// </summary>
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1A _talviLioPathBasebandSignalAudioFMRDSOPFGroup1A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1B _talviLioPathBasebandSignalAudioFMRDSOPFGroup1B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3A _talviLioPathBasebandSignalAudioFMRDSOPFGroup3A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3B _talviLioPathBasebandSignalAudioFMRDSOPFGroup3B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup4B _talviLioPathBasebandSignalAudioFMRDSOPFGroup4B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5A _talviLioPathBasebandSignalAudioFMRDSOPFGroup5A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5B _talviLioPathBasebandSignalAudioFMRDSOPFGroup5B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6A _talviLioPathBasebandSignalAudioFMRDSOPFGroup6A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6B _talviLioPathBasebandSignalAudioFMRDSOPFGroup6B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7A _talviLioPathBasebandSignalAudioFMRDSOPFGroup7A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7B _talviLioPathBasebandSignalAudioFMRDSOPFGroup7B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8A _talviLioPathBasebandSignalAudioFMRDSOPFGroup8A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8B _talviLioPathBasebandSignalAudioFMRDSOPFGroup8B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9A _talviLioPathBasebandSignalAudioFMRDSOPFGroup9A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9B _talviLioPathBasebandSignalAudioFMRDSOPFGroup9B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup10B _talviLioPathBasebandSignalAudioFMRDSOPFGroup10B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11A _talviLioPathBasebandSignalAudioFMRDSOPFGroup11A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11B _talviLioPathBasebandSignalAudioFMRDSOPFGroup11B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12A _talviLioPathBasebandSignalAudioFMRDSOPFGroup12A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12B _talviLioPathBasebandSignalAudioFMRDSOPFGroup12B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13A _talviLioPathBasebandSignalAudioFMRDSOPFGroup13A;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13B _talviLioPathBasebandSignalAudioFMRDSOPFGroup13B;
        private ITalviLioPathBasebandSignalAudioFMRDSOPFGroup15A _talviLioPathBasebandSignalAudioFMRDSOPFGroup15A;
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 2A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1A Group1A
        {
			// Each group accessor follows the same pattern: build the group on first use, passing
			// this object as its parent and sharing the same Core, and return the cached instance
			// after that.
			get
			{
				// The group receives this object as parent, so its attribute calls are resolved
				// under this repeated capability. Replacing the cached instance would break
				// nothing, but callers holding the old reference would still use it.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup1A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup1A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup1A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup1A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 2B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1B Group1B
        {
			get
			{
				// This follows the same lazy pattern as Group1A. The B variant is a separate type
				// because its block 3 can only be read.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup1B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup1B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup1B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup1B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 3A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3A Group3A
        {
			get
			{
				// Group 3A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup3A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup3A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup3A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup3A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 3B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3B Group3B
        {
			get
			{
				// Group 3B is built lazily. Its block 3 has no setter on the group object.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup3B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup3B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup3B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup3B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 4B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup4B Group4B
        {
			get
			{
				// Group 4B is built lazily. There is no 4A accessor in this class.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup4B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup4B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup4B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup4B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 5A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5A Group5A
        {
			get
			{
				// Group 5A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup5A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup5A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup5A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup5A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 5B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5B Group5B
        {
			get
			{
				// Group 5B is built lazily. Its block 3 has no setter on the group object.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup5B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup5B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup5B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup5B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 6A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6A Group6A
        {
			get
			{
				// Group 6A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup6A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup6A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup6A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup6A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 6B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6B Group6B
        {
			get
			{
				// Group 6B is built lazily. Its block 3 has no setter on the group object.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup6B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup6B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup6B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup6B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 7A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7A Group7A
        {
			get
			{
				// Group 7A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup7A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup7A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup7A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup7A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 7B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7B Group7B
        {
			get
			{
				// Group 7B is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup7B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup7B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup7B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup7B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 8A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8A Group8A
        {
			get
			{
				// Group 8A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup8A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup8A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup8A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup8A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 8B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8B Group8B
        {
			get
			{
				// Group 8B is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup8B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup8B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup8B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup8B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 9A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9A Group9A
        {
			get
			{
				// Group 9A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup9A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup9A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup9A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup9A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 9B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9B Group9B
        {
			get
			{
				// Group 9B is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup9B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup9B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup9B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup9B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 10B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup10B Group10B
        {
			get
			{
				// Group 10B is built lazily. There is no 10A accessor in this class.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup10B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup10B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup10B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup10B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 11A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11A Group11A
        {
			get
			{
				// Group 11A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup11A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup11A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup11A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup11A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 11B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11B Group11B
        {
			get
			{
				// Group 11B is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup11B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup11B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup11B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup11B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 12A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12A Group12A
        {
			get
			{
				// Group 12A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup12A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup12A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup12A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup12A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 12B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12B Group12B
        {
			get
			{
				// Group 12B is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup12B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup12B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup12B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup12B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 13A,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13A Group13A
        {
			get
			{
				// Group 13A is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup13A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup13A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup13A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup13A;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 13B,......  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13B Group13B
        {
			get
			{
				// Group 13B is built lazily and shares Core with every sibling group.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup13B == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup13B = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup13B(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup13B;
			}
        }
            
        /// <summary>
        ///Returns group functionality that aggregates the functionality of  Block 15A  
        /// </summary> 
        public ITalviLioPathBasebandSignalAudioFMRDSOPFGroup15A Group15A
        {
			get
			{
				// Group 15A is the last group type exposed here. There is no 15B group object,
				// even though Transmit refers to 15B mode.
				if (_talviLioPathBasebandSignalAudioFMRDSOPFGroup15A == null) _talviLioPathBasebandSignalAudioFMRDSOPFGroup15A = new TalviLioPathBasebandSignalAudioFMRDSOPFGroup15A(this,Core);
				return _talviLioPathBasebandSignalAudioFMRDSOPFGroup15A;
			}
        }

		/// <summary>
		///Switches on the RDS generator. The RDS standard is fully implemented in the hardware. Automatic, cyclical insertion of all preset and entered data is performed in the preselected radio data mode.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Attribute 88 holds the on/off state of the RDS generator. The value is read from
				// the driver on every access and is not cached in this object.
				return Core.GetAttributeBoolean(this, 88L);
			}
			set
			{ 
				// Writing attribute 88 switches the generator. The same id must be used here as in
				// the getter, or reads and writes would no longer match.
				Core.SetAttributeBoolean(this, 88L, value); 
			}
		}
		
		/// <summary>
		///Starts the acquisition of the optimized block data (in 15B mode only).
		/// </summary>
		public void Transmit()
		{
			// Attribute 89 is an event with no value. Each call triggers one acquisition, and
			// repeated calls trigger it again.
			Core.SetAttributeEvent(this, 89L);
		}
        /// <summary>
        /// These members identify this object as a repeated capability. Name always returns
        /// RepCapKey, so the key must be set before Name is used.
        /// </summary>
        public string RepCapName { get; set; }		
		public string RepCapKey { get; set; }
		public  IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core carries every attribute read and write. It is handed down unchanged to each group
		/// object.
		/// </summary>
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// The constructor is internal, so instances come only from Create or from a parent inside
        /// the driver. RepCapName and RepCapKey are left unset here.
        /// </summary>
        internal TalviLioPathBasebandSignalAudioFMRDSOPF(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
                        
    	}

        /// <summary>
        /// This factory gives the driver a way to build the object through the interface type.
        /// </summary>
        internal static ITalviLioPathBasebandSignalAudioFMRDSOPF Create(IRepCapValue parent, Core core)
        {
			return new TalviLioPathBasebandSignalAudioFMRDSOPF(parent, core);   
        }
    }
}
