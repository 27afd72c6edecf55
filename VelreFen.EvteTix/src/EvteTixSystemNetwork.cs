/*
 * Acts as the root of a network settings tree: it owns three lazily built child nodes for IP
 * address, common and DNS settings, exposes its own network properties through Core, and holds a
 * keyed group of QSFP nodes built in the constructor. Every child gets this object as Parent and
 * the same Core, so reads and writes in the subtree go through one Core. Domain, gateway, subnet
 * mask, workgroup and hostname can be set; resource, MAC address and enabled state are read-only.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSystemNetwork : IEvteTixSystemNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing fields for the lazy children; each stays null until its property is first read,
		/// then keeps that one instance for the life of this object.
		/// </summary>
		private IEvteTixNetworkIPAddress _evteTixNetworkIPAddress;
		private IEvteTixNetworkCommon _evteTixNetworkCommon;
		private IEvteTixNetworkDNS _evteTixNetworkDNS;
		public IEvteTixNetworkIPAddress NetworkIPAddress
		{
			// The ?? assignment builds the child on first access and reuses it afterwards, passing
			// the Core value current at that moment, so a later change to Core does not reach a
			// child already built.
			get { return _evteTixNetworkIPAddress ?? (_evteTixNetworkIPAddress = new EvteTixNetworkIPAddress(this, Core)); }
		}

		public IEvteTixNetworkCommon NetworkCommon
		{
			get { return _evteTixNetworkCommon ?? (_evteTixNetworkCommon = new EvteTixNetworkCommon(this, Core)); }
		}

		public IEvteTixNetworkDNS NetworkDNS
		{
			get { return _evteTixNetworkDNS ?? (_evteTixNetworkDNS = new EvteTixNetworkDNS(this, Core)); }
		}

		public string Domain
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkDomain); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkDomain, value); }
		}

		public string Gateway
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkGateway); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkGateway, value); }
		}

		public string Resource
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkResource); } 
		}

		public string SubnetMask
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkSubnetmask); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkSubnetmask, value); }
		}

		public string Workgroup
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkWorkgroup); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkWorkgroup, value); }
		}

		public string MacAddress
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkMacAddress); } 
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemNetworkEnabled); } 
		}

		public string Hostname
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkHostname); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkHostname, value); }
		}

		/// <summary>
		/// Sends the restart command as an event carrying no value; the cached child nodes are left
		/// as they are.
		/// </summary>
		public void Restart()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemNetworkRestart);
		}

		public RepCapGroup<IEvteTixSystemNetworkQSFP, RepCapBaseband> QSFP { get; private set; }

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

		internal EvteTixSystemNetwork(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Created eagerly in the constructor, so QSFP is never null; its entries are keyed by
			// the Baseband repeated capability, and each entry is created through
			// EvteTixSystemNetworkQSFP.Create.
			QSFP = new RepCapGroup<IEvteTixSystemNetworkQSFP, RepCapBaseband>("Baseband", this, EvteTixSystemNetworkQSFP.Create, core);
		}

		internal static IEvteTixSystemNetwork Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSystemNetwork(parent, core);
		}
	}
}
