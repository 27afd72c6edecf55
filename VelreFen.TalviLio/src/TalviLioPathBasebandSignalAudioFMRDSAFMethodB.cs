namespace VelreFen.TalviLio
{
	using System.Collections.Generic;
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequencyMethodBList command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSAFMethodB : ITalviLioPathBasebandSignalAudioFMRDSAFMethodB, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the number of frequencies contained in the Method B.
		/// </summary>
		public double ListFrequencyCount
		{ 
			get
			{
				// The count is exchanged as a double here, unlike the integer count of Method A,
				// so callers pass whole numbers in a double.
				return Core.GetAttributeDouble(this, 60) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 60, value);
			}
		}
		/// <summary>
		/// Sets and gets the transmit frequency used when transmitting
		/// method B AF list.
		/// </summary>
		public double ListTuningFrequency
		{ 
			get
			{
				// Attribute 61 is scoped by this list node, so each Method B list keeps its own
				// tuning frequency.
				return Core.GetAttributeDouble(this, 61) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 61, value);
			}
		}
		/// <summary>
		/// RepeatedCap for Alternative Frequency List Entry Frequency AFBFreq</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry, RepCapAFBFreq> ListEntry { get; }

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

		internal TalviLioPathBasebandSignalAudioFMRDSAFMethodB(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Entries are created with this list as parent, so an entry's attributes resolve under
			// the list selected by this node's key.
			ListEntry = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry, RepCapAFBFreq>("AFBFreq", this, TalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry.Create, core);
		}

		internal static ITalviLioPathBasebandSignalAudioFMRDSAFMethodB Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSAFMethodB(parent, core);
		}
	
	}
}
