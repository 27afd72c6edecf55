namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability RFSignalAvionicStandards
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandards :
		IDorroRexRFSignalAvionicStandards, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each standard's sub-driver is created on first access and cached, so repeated property
		/// reads return the same instance.
		/// </summary>
		private IDorroRexRFSignalAvionicStandardsVOR _dorroRexRFSignalAvionicStandardsVOR;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsVOR
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsVOR VOR => _dorroRexRFSignalAvionicStandardsVOR ?? (_dorroRexRFSignalAvionicStandardsVOR = new DorroRexRFSignalAvionicStandardsVOR(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsILS _dorroRexRFSignalAvionicStandardsILS;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsILS
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILS ILS => _dorroRexRFSignalAvionicStandardsILS ?? (_dorroRexRFSignalAvionicStandardsILS = new DorroRexRFSignalAvionicStandardsILS(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsADF _dorroRexRFSignalAvionicStandardsADF;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsADF
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsADF ADF => _dorroRexRFSignalAvionicStandardsADF ?? (_dorroRexRFSignalAvionicStandardsADF = new DorroRexRFSignalAvionicStandardsADF(this, Core));
		
		#region IInternalRepCapValue
		/// <summary>
		/// Gets and sets the Repeated Capability Name
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the Repeated Capability Physical Value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent container object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the reference to the IVI-NET core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion
		
		/// <summary>
		/// Gets the RepCap Identifier
		/// </summary>
		public string Name { get => RepCapKey; }
		
		internal DorroRexRFSignalAvionicStandards(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// These children receive this object as their parent, which ties their attribute calls
			// to this repeated capability.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent container, which holds only the interface type and never
		/// calls the constructor itself.
		/// </summary>
		internal static IDorroRexRFSignalAvionicStandards Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandards(parent, core);
	}
}
