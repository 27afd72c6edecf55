namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the TrafficMessagingChannel command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSTMC : ITalviLioPathBasebandSignalAudioFMRDSTMC, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the state of the traffic messaging channel.
		/// </summary>
		public bool Enabled
		{ 
			get
			{
				// Only the enable state is exchanged here; transmission is triggered separately by
				// Transmit.
				return Core.GetAttributeBoolean(this, 80) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 80, value);
			}
		}
		/// <summary>
		/// Triggers the transmission of the defined traffic messaging channel
		/// (Group 8A) to the receiver.
		/// </summary>
		public void Transmit()
		{
			// This sends an event attribute with no value; each call triggers one transmission
			// request.
			Core.SetAttributeEvent(this, 81);
		}
		/// <summary>
		/// Returns whether the last TMC (Group 8A) was transmitted
		/// to the receiver.
		/// </summary>
		public bool Ready
		{ 
			get
			{
				// Read-only; it reports on the last transmission, so poll it after Transmit rather
				// than before.
				return Core.GetAttributeBoolean(this, 82) ;
			}
		}
		/// <summary>
		/// RepeatedCap for Traffic Messaging Channel TP Group TMCGroup3AVar</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSTMCGroup3A, RepCapTMCGroup3AVar> Group3A { get; }

		/// <summary>
		/// RepeatedCap for Traffic Messaging Channel TMCGroup8A</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSTMCGroup8A, RepCapTMCGroup8A> Group8A { get; }

		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		public string Name => RepCapKey;
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}

		internal TalviLioPathBasebandSignalAudioFMRDSTMC(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Group 3A variants and Group 8A channels are separate repeated capabilities, each
			// scoped under this node.
			Group3A = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSTMCGroup3A, RepCapTMCGroup3AVar>("TMCGroup3AVar", this, TalviLioPathBasebandSignalAudioFMRDSTMCGroup3A.Create, core);
			Group8A = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSTMCGroup8A, RepCapTMCGroup8A>("TMCGroup8A", this, TalviLioPathBasebandSignalAudioFMRDSTMCGroup8A.Create, core);
		}

		internal static ITalviLioPathBasebandSignalAudioFMRDSTMC Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSTMC(parent, core);
		}
	
	}
}
