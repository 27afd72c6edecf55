using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Session Repeated Capability Implementation for Channel named:
	/// Specifies properties of a virtual subunit in other words repeated capability NR5GNodeLTECRSPattern .
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeLTECRSPattern : IEvteTixNR5GNodeLTECRSPattern, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Defines the number OffsetToPointA .
		/// All channels ('c')
		/// </summary>
        public int OffsetToPointA
        {
            get
            {
                // Every access is a live call through Core for attribute 9309, addressed by this
                // instance's repeated-capability position, so nothing is cached here and each read
                // reflects the instrument's current state.
                return Core.GetAttributeInt(this as IRepCapValue, 9309);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9309, value);
            }
        }

		/// <summary>
		/// Defines the number Bandwidth .
		/// All channels ('c')
		/// </summary>
        public NR5GNodeLTECRSBW Bandwidth
        {
            get
            {
                // The enum value is passed to Core as is; values the instrument does not know for
                // attribute 9310 are rejected there, not in this class.
                return Core.GetAttributeEnum<NR5GNodeLTECRSBW>(this as IRepCapValue, 9310);
            }

            set
            {
                Core.SetAttributeEnum<NR5GNodeLTECRSBW>(this as IRepCapValue, 9310, value);
            }
        }

		/// <summary>
		/// Defines the number VShift .
		/// All channels ('c')
		/// </summary>
        public int vShift
        {
            get
            {
                // Attribute 9311 is read as a plain int; no range is enforced here, so
                // out-of-range shifts surface only as errors from Core.
                return Core.GetAttributeInt(this as IRepCapValue, 9311);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9311, value);
            }
        }

		/// <summary>
		/// Defines the number AntennaPorts .
		/// All channels ('c')
		/// </summary>
        public NR5GNodeLTECRSAntennaPorts AntennaPorts
        {
            get
            {
                return Core.GetAttributeEnum<NR5GNodeLTECRSAntennaPorts>(this as IRepCapValue, 9312);
            }

            set
            {
                // Attribute 9312 takes the antenna-port enum; the property name is the only link
                // between the member and its number, so renumbering breaks the mapping silently.
                Core.SetAttributeEnum<NR5GNodeLTECRSAntennaPorts>(this as IRepCapValue, 9312, value);
            }
        }

		/// <summary>
		/// Specifies the alias of repeated capability this name will be used for defining InstanceName in class
		/// EvteTixNR5GNodeLTECRSPattern constructor
		/// </summary>
        public string RepCapName { get; set; }


		/// <summary>
		/// This is actual repeated capability identifier used in commands if a certain range is repeated in command
		/// </summary>
        public string RepCapKey { get; set; }


		/// <summary>
		/// This is parent object which contains all repeated capabilities collections including current instance
		/// </summary>
		public IRepCapValue Parent { get; set; }


		/// <summary>
		/// Specifies the RelatedCOM of the implemented IVI-Component: cEvteTix
		/// </summary>
        internal Core Core { get; set; }


		/// <inheritdoc/>
		public string Name
		{
			// Name is the identification the IVI interface exposes, and it is simply RepCapKey, so
			// it stays null until the owning group sets the key.
			get { return this.RepCapKey; }
		}

        internal EvteTixNR5GNodeLTECRSPattern(IRepCapValue parent, Core core)
        {
            // Core must be assigned before any property is used, because every getter and setter
            // dereferences it.
            Core = core;
			// Parent is stored so Core can walk up the chain of repeated capabilities when it
			// builds the full address of an attribute.
			Parent = parent;
        }

        internal static IEvteTixNR5GNodeLTECRSPattern Create(IRepCapValue parent, Core core)
        {
            // Factory handed to RepCapGroup so the group can create instances on demand without
            // access to the internal constructor.
            return new EvteTixNR5GNodeLTECRSPattern(parent, core);
        }
    }
}
