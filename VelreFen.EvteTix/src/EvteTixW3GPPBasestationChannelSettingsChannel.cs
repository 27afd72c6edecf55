namespace VelreFen.EvteTix {
	using System.Linq;

	/// <summary>
	/// Settings for one channel of one base station; each property is a separate instrument round
	/// trip.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPBasestationChannelSettingsChannel : IEvteTixW3GPPBasestationChannelSettingsChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines or queries the channel typre for the automatic settings.
		/// </summary>
		public W3GPPChannelTypeBS ChannelType
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:CTYPe
			get
			{
				return Core.GetAttributeEnum<W3GPPChannelTypeBS>(this, 537);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPChannelTypeBS>(this, 537, value);
			}
		}
		/// <summary>
		/// Enables you to select the slot format from a list.
		/// </summary>
		public int SlotFormat
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:SFORmat
			get
			{
				return Core.GetAttributeInt(this, 538);
			}
			
			set
			{
				Core.SetAttributeInt(this, 538, value);
			}
		}
		/// <summary>
		/// Sets or queries the symbol rate.
		/// </summary>
		public W3GPPSymbolRateSCCPCH SymbolRate
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:SRATe
			get
			{
				return Core.GetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 539);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 539, value);
			}
		}
		/// <summary>
		/// Defines the value of the dedicated physical channel (DPCH) channelization code. The allowed range depends on the symbol rate .
		/// </summary>
		public int ChannelizationCode
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:CCODe
			get
			{
				return Core.GetAttributeInt(this, 540);
			}
			
			set
			{
				// The valid range depends on SymbolRate, so set the symbol rate first or the code
				// may be rejected.
				Core.SetAttributeInt(this, 540, value);
			}
		}
		/// <summary>
		/// Indicates the channel power (= channel level).
		/// </summary>
		public double ChannelPower
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:POWer
			get
			{
				return Core.GetAttributeDouble(this, 541);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 541, value);
			}
		}
		/// <summary>
		/// Selects the channel data for all channel types or queries the bit for CPICH and P-CCPCH.
		/// </summary>
		public DataSource DataSource
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:DATA
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 542);
			}
			
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 542, value);
			}
		}
		/// <summary>
		/// Select the user data.
		/// </summary>
		public string DataList
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:DSELection
			get
			{
				return Core.GetAttributeString(this, 543);
			}
			
			set
			{
				// Used only when DataSource selects a user data list.
				Core.SetAttributeString(this, 543, value);
			}
		}
		/// <summary>
		/// Selects the source for the data for the base station channel. 
		/// </summary>
		public string Pattern
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:PATTern
			get
			{
				return Core.GetAttributeString(this, 544);
			}
			
			set
			{
				// Used only when DataSource selects a pattern.
				Core.SetAttributeString(this, 544, value);
			}
		}
		/// <summary>
		/// Shifts the specified base station against others. The shift is performed by the subsequent chip clock steps (260.416667 ns) within a maximum interval of 38399 chip clocks (10 ms).
		/// </summary>
		public int TimingOffset
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>:TOFFset
			get
			{
				return Core.GetAttributeInt(this, 545);
			}
			
			set
			{
				// Counted in chips like TimeDelay; 38399 chips is the 10 ms limit.
				Core.SetAttributeInt(this, 545, value);
			}
		}
		/// <summary>
		/// Switches a channel selected in the remote architecture simulator on or off.
		/// </summary>
		public bool ChannelEnabled
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel<channel>[:STATe]
			get
			{
				return Core.GetAttributeBoolean(this, 546);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 546, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPBasestationChannelSettingsChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
        }
		
		internal static IEvteTixW3GPPBasestationChannelSettingsChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPBasestationChannelSettingsChannel(parent, core);
		}
	}
}
