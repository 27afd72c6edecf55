namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability SASVOR
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsVOR :
		IDorroRexRFSignalAvionicStandardsVOR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The General, Signal, Position and COMID groups are each created once on first use and
		/// share this object's core.
		/// </summary>
		private IDorroRexRFSignalAvionicStandardsVORGeneral _dorroRexRFSignalAvionicStandardsVORGeneral;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsVORGeneral
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsVORGeneral General => _dorroRexRFSignalAvionicStandardsVORGeneral ?? (_dorroRexRFSignalAvionicStandardsVORGeneral = new DorroRexRFSignalAvionicStandardsVORGeneral(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsVORSignal _dorroRexRFSignalAvionicStandardsVORSignal;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsVORSignal
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsVORSignal Signal => _dorroRexRFSignalAvionicStandardsVORSignal ?? (_dorroRexRFSignalAvionicStandardsVORSignal = new DorroRexRFSignalAvionicStandardsVORSignal(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsVORPosition _dorroRexRFSignalAvionicStandardsVORPosition;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsVORPosition
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsVORPosition Position => _dorroRexRFSignalAvionicStandardsVORPosition ?? (_dorroRexRFSignalAvionicStandardsVORPosition = new DorroRexRFSignalAvionicStandardsVORPosition(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsVORCOMID _dorroRexRFSignalAvionicStandardsVORCOMID;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsVORCOMID
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsVORCOMID COMID => _dorroRexRFSignalAvionicStandardsVORCOMID ?? (_dorroRexRFSignalAvionicStandardsVORCOMID = new DorroRexRFSignalAvionicStandardsVORCOMID(this, Core));
		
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
		
		internal DorroRexRFSignalAvionicStandardsVOR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The core must be set before any child is created, because the children copy it at
			// construction.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent container, which holds only the interface type and never
		/// calls the constructor itself.
		/// </summary>
		internal static IDorroRexRFSignalAvionicStandardsVOR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandardsVOR(parent, core);
	}
}
