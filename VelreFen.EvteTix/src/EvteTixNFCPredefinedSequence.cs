using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for NFCPredefinedSequence.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNFCPredefinedSequence : IEvteTixNFCPredefinedSequence, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Selects a predefined subsequence.
		/// </summary>
		public NFCPredefinedSequence Sequence
		{
			// Setting Sequence only selects a subsequence; Apply must then be called before the
			// configuration changes.
			get { return Core.GetAttributeEnum<NFCPredefinedSequence>(this, 7671); }
			set { Core.SetAttributeEnum<NFCPredefinedSequence>(this, 7671, value); }
		}
		
		/// <summary>
		/// If enabled, the number of samples or the sequence lengths are automatically updated.
		/// </summary>
		public bool ConfigureMarker
		{
			// When enabled, sample counts or sequence lengths change on their own.
			get { return (bool) Core.GetAttributeBoolean(this, 7672); }
			set { Core.SetAttributeBoolean(this, 7672, value); }
		}
		
		/// <summary>
		/// Sets the configuration to one of the predefined subsequences.
		/// </summary>
		public void Apply()
		{
			// Apply is an event with no value and acts on the subsequence most recently selected.
			Core.SetAttributeEvent(this, 7673);
		}
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixNFCPredefinedSequence( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNFCPredefinedSequence Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixNFCPredefinedSequence(parent, core);
		}
	}
}
