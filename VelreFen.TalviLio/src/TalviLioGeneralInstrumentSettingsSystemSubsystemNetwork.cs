using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSystemSubsystemNetwork : ITalviLioGeneralInstrumentSettingsSystemSubsystemNetwork, IRepCapValue
	{
		/// IPAddress sub-subsystem
		private ITalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress
		_talviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress;
		/// IPAddress sub-subsystem
		public ITalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress NetworkIPAddress
		{
			get
			{
				// Built on first read and cached, so every later read returns the same child
				// object sharing this node as parent and the same Core.
				return (_talviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress != null) ? _talviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress : (_talviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress = new TalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress(this, this.Core));
			}
		}
		
		/// Lets you set the Domain.
		public string Domain
		{
			get
			{
				// Each property here goes through Core with a fixed attribute id; the id, not the
				// property name, selects the instrument setting, so ids must stay unique and
				// unchanged.
				return Core.GetAttributeString(this, 1387L); 
			}
			set
			{
				Core.SetAttributeString(this, 1387L, value);
			}
		}
		
		/// Lets you set the Gateway.
		public string Gateway
		{
			get
			{
				return Core.GetAttributeString(this, 1388L); 
			}
			set
			{
				Core.SetAttributeString(this, 1388L, value);
			}
		}
		
		/// Resource
		public string Resource
		{
			get
			{
				return Core.GetAttributeString(this, 1389L); 
			}
		}
		
		/// Lets you set the Subnet Mask.
		public string SubnetMask
		{
			get
			{
				return Core.GetAttributeString(this, 1390L); 
			}
			set
			{
				Core.SetAttributeString(this, 1390L, value);
			}
		}
		
		/// Lets you enter a workgroup, if one is used in your network.
		public string Workgroup
		{
			get
			{
				return Core.GetAttributeString(this, 1391L); 
			}
			set
			{
				Core.SetAttributeString(this, 1391L, value);
			}
		}
		
		/// Returns the MAC address of the Ethernet adapter.
		public string MacAddress
		{
			get
			{
				return Core.GetAttributeString(this, 1392L); 
			}
		}
		
		/// Indicates whether access to the instrument via a network is enabled.
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1393L); 
			}
		}
		
		/// Lets you set the Network name of the instrument.
		public string Hostname
		{
			get
			{
				return Core.GetAttributeString(this, 1394L); 
			}
			set
			{
				Core.SetAttributeString(this, 1394L, value);
			}
		}
		
		/// <summary>
		/// Fires the attribute event 1395 with no value; the call itself is the whole action.
		/// </summary>
		public void Restart()
		{
			Core.SetAttributeEvent(this, 1395L); 
		}
		
		/// Lets you set the DNS Server.
		public string DNSServer
		{
			get
			{
				return Core.GetAttributeString(this, 1396L); 
			}
			set
			{
				Core.SetAttributeString(this, 1396L, value);
			}
		}
		
		/// <summary>
		/// RepCapName, RepCapKey and Parent let the repeated-capability manager walk from this node
		/// up to the root when resolving attribute ids.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name is the RepCapKey itself, so it is null until the key is assigned.
		/// </summary>
		public string Name { get { return this.RepCapKey;}}

		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey are left for the caller to
		/// fill in.
		/// </summary>
		internal  TalviLioGeneralInstrumentSettingsSystemSubsystemNetwork(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory with the signature the repeated-capability groups expect for creating child
		/// nodes.
		/// </summary>
		internal static ITalviLioGeneralInstrumentSettingsSystemSubsystemNetwork Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemSubsystemNetwork(parent, core);
		}
	}
}
