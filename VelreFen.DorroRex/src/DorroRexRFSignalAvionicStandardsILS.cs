namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability SASILS
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILS :
		IDorroRexRFSignalAvionicStandardsILS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IDorroRexRFSignalAvionicStandardsILSGeneral _dorroRexRFSignalAvionicStandardsILSGeneral;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsILSGeneral
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSGeneral General => _dorroRexRFSignalAvionicStandardsILSGeneral ?? (_dorroRexRFSignalAvionicStandardsILSGeneral = new DorroRexRFSignalAvionicStandardsILSGeneral(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettings _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettings;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsILSGlideSlopeSettings
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettings GlideSlopeSettings => _dorroRexRFSignalAvionicStandardsILSGlideSlopeSettings ?? (_dorroRexRFSignalAvionicStandardsILSGlideSlopeSettings = new DorroRexRFSignalAvionicStandardsILSGlideSlopeSettings(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsILSLocalizerSettings _dorroRexRFSignalAvionicStandardsILSLocalizerSettings;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsILSLocalizerSettings
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSLocalizerSettings LocalizerSettings => _dorroRexRFSignalAvionicStandardsILSLocalizerSettings ?? (_dorroRexRFSignalAvionicStandardsILSLocalizerSettings = new DorroRexRFSignalAvionicStandardsILSLocalizerSettings(this, Core));
		
		private IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings;
		/// <summary>
		/// Gets the Signal Generator sub-driver represented by DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings MarkerBeaconsSettings => _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings ?? (_dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings = new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings(this, Core));
		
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
		
		internal DorroRexRFSignalAvionicStandardsILS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The core is assigned before the parent and before any child exists, since the
			// children take this core when they are created.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent container, which holds only the interface type and never
		/// calls the constructor itself.
		/// </summary>
		internal static IDorroRexRFSignalAvionicStandardsILS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandardsILS(parent, core);
	}
}
