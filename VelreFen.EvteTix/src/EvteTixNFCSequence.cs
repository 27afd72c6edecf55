using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for NFC Sequence.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNFCSequence : IEvteTixNFCSequence, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// The frame configuration is created on first access and cached for each sequence item.
		/// </summary>
		private IEvteTixNFCFrameConfiguration _evteTixNFCFrameConfiguration;
		/// <summary>
		/// Provides the ability to do the NFCFrameConfiguration
		/// </summary>
		public IEvteTixNFCFrameConfiguration NFCFrameConfiguration  { get { return _evteTixNFCFrameConfiguration = _evteTixNFCFrameConfiguration ?? new EvteTixNFCFrameConfiguration(this, Core); } }
		
		/// <summary>
		/// In the base unit application note, the start time is called the ‘position’ of the subsequence.
		/// </summary>
		public double StartTime { get { return (double) Core.GetAttributeDouble(this, 7681); } }
		/// <summary>
		/// Selects the command type associated with the subsequence.
		/// </summary>
		public NFCSequenceCommandType CommandType
		{
			get { return Core.GetAttributeEnum<NFCSequenceCommandType>(this, 7682); }
			set { Core.SetAttributeEnum<NFCSequenceCommandType>(this, 7682, value); }
		}
		
		/// <summary>
		/// Sets the number of times the subsequence is repeated or the time during which the checking command runs.Prior to version 4.80 firmware, this parameter was called ‘duration’.
		/// </summary>
		public int Repetition
		{
			get { return Core.GetAttributeInt(this, 7683); }
			set { Core.SetAttributeInt(this, 7683, value); }
		}
		
		/// <summary>
		/// Sets the desired power offset value for Anti-Collision 2.
		/// </summary>
		public double PowerOffset
		{
			get { return Core.GetAttributeDouble(this, 7684); }
			set { Core.SetAttributeDouble(this, 7684, value); }
		}
		
		/// <summary>
		/// Not for instrument installations with firmware version &lt;4.80. Sets the desired subsequence duration. This parameter takes precedence over any entered number of samples. The number of samples is then set to the nearest valid value.
		/// </summary>
		public double Duration
		{
			// Duration takes priority over the sample count, which the instrument then rounds to
			// the nearest valid value, so Samples read back may differ from a count that was
			// expected.
			get { return Core.GetAttributeDouble(this, 7685); }
			set { Core.SetAttributeDouble(this, 7685, value); }
		}
		
		/// <summary>
		/// But not for instrument installations with firmware version &lt;4.80. Provides the number of samples for the specified subsequence.
		/// </summary>
		public double Samples { get { return (double) Core.GetAttributeDouble(this, 7686); } }
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixNFCSequence( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNFCSequence Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixNFCSequence(parent, core);
		}
	}
}
