/*
 * Wraps the DNS settings: three address strings and a mode enum, each read or written through Core
 * by its own attribute id with this object passed as the node, plus one method that fires the DNS
 * command as an event. No field holds a value, so every access is a call into Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNetworkDNS : IEvteTixNetworkDNS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string PreferedDNS
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkDnsPreferedDns); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkDnsPreferedDns, value); }
		}

		public string AlternateDNS
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkDnsAlternateDns); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkDnsAlternateDns, value); }
		}

		public string DNSServer
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkDnsDnsServer); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkDnsDnsServer, value); }
		}

		public NetworkDNSMode DNSMode
		{
			get { return Core.GetAttributeEnum<NetworkDNSMode>(this, AttributeIds.SystemNetworkDnsMode); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemNetworkDnsMode, value); }
		}

		public void SystemNetworkDNSExecute()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemNetworkDns);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Only Core and Parent are filled in; RepCapName and RepCapKey stay null, and so does
		/// Name, until the creator assigns them.
		/// </summary>
		internal EvteTixNetworkDNS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixNetworkDNS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNetworkDNS(parent, core);
		}
	}
}
