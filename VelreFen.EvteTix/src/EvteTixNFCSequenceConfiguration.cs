using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for NFC Sequence.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNFCSequenceConfiguration : IEvteTixNFCSequenceConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Adds a new subsequence at the end of the sequence.
		/// </summary>
		public void Append()
		{
			// Append, Insert, Removes, Copy and Paste change the numbering of the subsequences, so
			// NFCSequence items fetched earlier may point to different entries afterwards.
			Core.SetAttributeEvent(this, 7674);
		}
		
		/// <summary>
		/// Inserts a new subsequence before the subsequence with the specified subsequence number.
		/// </summary>
		public int Insert { 
			// These write-only integers are subsequence numbers, not values to store; Insert, for
			// example, places a new entry before the given number.
			set { Core.SetAttributeInt(this, 7675, value); }
		}
		
		/// <summary>
		/// Removes the subsequence with the specified number from the list.
		/// </summary>
		public int Removes { 
			set { Core.SetAttributeInt(this, 7676, value); }
		}
		
		/// <summary>
		/// Copies the specified subsequence to the internal clipboard.
		/// </summary>
		public int Copy { 
			set { Core.SetAttributeInt(this, 7677, value); }
		}
		
		/// <summary>
		/// Inserts the subsequences of the internal clipboard after the specified subsequence number.
		/// </summary>
		public int Paste {
			// Paste inserts after the given number, whereas Insert inserts before it.
			set { Core.SetAttributeInt(this, 7678, value); }
		}
		
		/// <summary>
		/// But not for instrument installations with firmware version &lt;4.80. Returns the total number of samples for the whole sequence.
		/// </summary>
		public int TotalNumberOfSamples { get { return (int) Core.GetAttributeInt(this, 7679); } }
		/// <summary>
		/// Not for installations with firmware version &lt;4.80. Returns the total sequence duration. This command is a query only and cannot be set.
		/// </summary>
		public double TotalSequenceDuration { get { return (double) Core.GetAttributeDouble(this, 7680); } }
		/// <summary>
		/// Provides the ability to do the NFCSequence
		/// </summary>
		public RepCapGroup<IEvteTixNFCSequence,RepCapNFCSeq> NFCSequence { get; }
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixNFCSequenceConfiguration( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built once in the constructor under the name "NFCSeq", and each item it
			// hands out is created through EvteTixNFCSequence.Create with this object as parent.
			NFCSequence = new RepCapGroup<IEvteTixNFCSequence, RepCapNFCSeq>("NFCSeq", this, EvteTixNFCSequence.Create, core);
		}
		
		internal static IEvteTixNFCSequenceConfiguration Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixNFCSequenceConfiguration(parent, core);
		}
	}
}
