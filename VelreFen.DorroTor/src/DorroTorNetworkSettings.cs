/*
 * Exposes two parallel network interfaces, realtime and system, each with the same member set
 * under its own attribute ids. Each interface has an on/off status, a restart event, a read-back
 * hostname and MAC address, an address mode, and a write-only IP address and subnet mask. All
 * members go through Core at call time, and nothing is cached here.
 */
using System;
using System.ComponentModel;
using IVI = Ivi.Driver;
namespace VelreFen.DorroTor
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorNetworkSettings : IDorroTorNetworkSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool RealtimeStatus { get { return Core.GetAttributeBoolean(this, 183L); } set { Core.SetAttributeBoolean(this, 183L, value); } }
		/// <summary>
		/// Restart is an event attribute that sends no value. It is separate from RealtimeStatus,
		/// and setting the status does not call it.
		/// </summary>
		public void RealtimeRestart()
		{
			Core.SetAttributeEvent(this, 184L);
			;
		}
		public String RealtimeHostname {get { return Core.GetAttributeString(this, 185L); } }
		public AddressMode RealtimeAddressMode { get { return Core.GetAttributeEnum<AddressMode>(this, 186L); } set { Core.SetAttributeEnum<AddressMode>(this, 186L, value); } }
		/// <summary>
		/// The IP address and subnet mask have setters only, so their current values cannot be read
		/// back through this class.
		/// </summary>
		public String RealtimeIPAddress { set { Core.SetAttributeString(this, 187L, value); } }
		public String RealtimeSubnetMask { set { Core.SetAttributeString(this, 188L, value); } }
		public String RealtimeMACAddress {get { return Core.GetAttributeString(this, 189L); } }
		public bool SystemStatus { get { return Core.GetAttributeBoolean(this, 190L); } set { Core.SetAttributeBoolean(this, 190L, value); } }
		public void SystemRestart()
		{
			Core.SetAttributeEvent(this, 191L);
			;
		}
		public String SystemHostname {get { return Core.GetAttributeString(this, 192L); } }
		/// <summary>
		/// Uses the same AddressMode enum as the realtime side but a different id, so the two
		/// interfaces are set independently.
		/// </summary>
		public AddressMode SystemAddressMode { get { return Core.GetAttributeEnum<AddressMode>(this, 193L); } set { Core.SetAttributeEnum<AddressMode>(this, 193L, value); } }
		public String SystemIPAddress { set { Core.SetAttributeString(this, 194L, value); } }
		public String SystemSubnetMask { set { Core.SetAttributeString(this, 195L, value); } }
		public String SystemMACAddress {get { return Core.GetAttributeString(this, 196L); } }
		// Repeated capability identifier Members
		public string RepCapName { get; set; } 
		public string RepCapKey { get; set; } 
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		internal DorroTorNetworkSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorNetworkSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroTorNetworkSettings(parent, core);
		}
	}
}
