namespace VelreFen.EvteTix
{
	using System.Linq;
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTPacketConfiguration Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTPacketConfiguration : IEvteTixBTPacketConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixBTHeader _evteTixBTHeader;
		private IEvteTixBTPayload _evteTixBTPayload;
		private IEvteTixBTDVPayload _evteTixBTDVPayload;
		
		public IEvteTixBTHeader BTHeader
		{ 
			// Created on first access and then reused, so every call returns the same header
			// object bound to this packet configuration as parent.
			get { return _evteTixBTHeader ?? (_evteTixBTHeader = new EvteTixBTHeader(this, Core));}
		}
		
		public IEvteTixBTPayload BTPayload
		{ 
			// Same lazy, reuse-once pattern as BTHeader; the payload's parent is this object.
			get { return _evteTixBTPayload ?? (_evteTixBTPayload = new EvteTixBTPayload(this, Core));}
		}
		
		public IEvteTixBTDVPayload BTDVPayload
		{ 
			// Same lazy pattern; a separate object from BTPayload with its own attribute ids.
			get { return _evteTixBTDVPayload ?? (_evteTixBTDVPayload = new EvteTixBTDVPayload(this, Core));}
		}
		
		/// <summary>
		/// Selects the data source for the useful bits of the following packet
		/// types: ID
		/// FHS
		/// DM1
		/// DH1
		/// DM3
		/// DH3
		/// DM5
		/// DH5
		/// AUX1
		/// (ID & Null only) If the packet type is AUX1, no valid value can
		/// be set. The useful bits are not defined for the packet type AUX1.
		/// If PRBSx is selected as 'Data Source', x defines the initial bit
		/// sequence.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>:DATA Data
		/// </summary>
		public BTPacketDataSource DataSource
		{ 
			// Per the summary, no valid value can be set for packet type AUX1, so a write then is
			// expected to fail.
			get { return (BTPacketDataSource)Core.GetAttributeEnum<VelreFen.EvteTix.BTPacketDataSource>(this, 195L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTPacketDataSource>(this, 195L, (VelreFen.EvteTix.BTPacketDataSource)value); }
		}
		
		/// <summary>
		/// Deactivates or activates data whitening.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>DWHiten
		/// </summary>
		public bool DataWhitening
		{ 
			get { return (bool)Core.GetAttributeBoolean(this, 196L); } 
			set { Core.SetAttributeBoolean(this, 196L, (bool)value); }
		}
		
		/// <summary>
		/// Enters the NAP part of the address, taken from the BD_ADDR.
		/// Remote command:
		/// [:SOURce<hw>]:BB:BTOoth:PACKet<ch0>:ADDRess:NAP
		/// .
		/// </summary>
		public string NAP
		{ 
			// The address parts are passed as strings, unparsed and unvalidated by this class.
			get { return (string)Core.GetAttributeString(this, 197L); } 
			set { Core.SetAttributeString(this, 197L, (string)value); }
		}
		
		/// <summary>
		/// Enters the UAP part of the address, taken from the BD_ADDR.
		/// Remote command:
		/// [:SOURce<hw>]:BB:BTOoth:PACKet<ch0>:ADDRess:UAP
		/// .
		/// </summary>
		public string UAP
		{ 
			get { return (string)Core.GetAttributeString(this, 198L); } 
			set { Core.SetAttributeString(this, 198L, (string)value); }
		}
		
		/// <summary>
		/// Enters the LAP part of the address, taken from the BD_ADDR.
		/// Remote command:
		/// [:SOURce<hw>]:BB:BTOoth:PACKet<ch0>:ADDRess:LAP
		/// .
		/// </summary>
		public string LAP
		{ 
			get { return (string)Core.GetAttributeString(this, 199L); } 
			set { Core.SetAttributeString(this, 199L, (string)value); }
		}
		
		/// <summary>
		/// Deactivates or activates synchronization with respect to the
		/// LAP in the Sync word.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>:LAPSync[:STATe]
		/// </summary>
		public bool LAPSynchronizationEnabled
		{ 
			get { return (bool)Core.GetAttributeBoolean(this, 200L); } 
			set { Core.SetAttributeBoolean(this, 200L, (bool)value); }
		}
		
		/// <summary>
		/// If enabled, the LAP defined for the Sync word is displayed,
		/// which is related to the Packet LAP setting.
		/// Remote command:
		/// [:SOURce<hw>]:BB:BTOoth:PACKet<ch0>:LAPSync:LAP
		/// .
		/// </summary>
		public string LAPForSyncWord
		{ 
			// Separate from LAP: this string attribute holds the LAP for the sync word, linked to
			// LAPSynchronizationEnabled.
			get { return (string)Core.GetAttributeString(this, 201L); } 
			set { Core.SetAttributeString(this, 201L, (string)value); }
		}
		
		/// <summary>
		/// Queries the length of the current packet type.
		/// Remote command:
		/// [:SOURce<hw>]:BB:BTOoth:PACKet<ch0>:LENGth?
		/// .
		/// </summary>
		public int PacketLength
		{ 
			get { return (int)Core.GetAttributeInt(this, 202L); } 
			// A setter exists although the summary describes a query only.
			set { Core.SetAttributeInt(this, 202L, (int)value); }
		}
		
		/// <summary>
		/// Selects the bit source for the 3 voice field
		/// Command: [:SOURce<CH>]:BB:BTOoth:VOICe:DATA Data
		/// </summary>
		public BTLEDataSource DataSourceVoiceField
		{ 
			// Uses the BTLEDataSource enum, not BTPacketDataSource as DataSource above does.
			get { return (BTLEDataSource)Core.GetAttributeEnum<VelreFen.EvteTix.BTLEDataSource>(this, 203L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTLEDataSource>(this, 203L, (VelreFen.EvteTix.BTLEDataSource)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTPacketConfiguration(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTPacketConfiguration Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTPacketConfiguration(parent, core);
		}
	}
}
