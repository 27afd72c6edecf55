/*
 * Gives access to an IP address, subnet mask, gateway and address mode, each property forwarding
 * its get and set to Core under its own attribute id with this object as the node, plus a method
 * that triggers the IP-address command as an event. Values are never held locally, so a read after
 * a set returns whatever Core reports, not the value passed in.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNetworkIPAddress : IEvteTixNetworkIPAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string IPAddress
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkIpAddressIpAddress); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkIpAddressIpAddress, value); }
		}

		public string IPAddressSubnetMask
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkIpAddressSubnetMask); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkIpAddressSubnetMask, value); }
		}

		public string IPAddressGateway
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkIpAddressGateway); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkIpAddressGateway, value); }
		}

		public IPAddressMode IPAddressMode
		{
			get { return Core.GetAttributeEnum<IPAddressMode>(this, AttributeIds.SystemNetworkIpAddressMode); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemNetworkIpAddressMode, value); }
		}

		public void SystemNetworkIPAddressExecute()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemNetworkIpAddress);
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

		internal EvteTixNetworkIPAddress(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory with the same (parent, core) parameters as the constructor, returning the
		/// new object through its interface type.
		/// </summary>
		internal static IEvteTixNetworkIPAddress Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNetworkIPAddress(parent, core);
		}
	}
}
