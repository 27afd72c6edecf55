namespace VelreFen.DorroRex
{
	#region Using Directives


	using System.Diagnostics.CodeAnalysis;

	using Ivi.Driver;

	using System.ComponentModel;
	using VelreFen.DorroRex;
	using IVINET.Internal;

	#endregion

	/// <summary>
	/// IPv4 address settings, forwarded through Core with attribute ids 724 to 728.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexNetworkIPAddress : IDorroRexNetworkIPAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		///<summary>Queries the IP address assigned by the DHCP server.</summary>
		public string IPAddress
		{
			// This property has a setter as well as a getter, so the address can be written and
			// not only queried.
			get { return Core.GetAttributeString(this, 724L); }
			set { Core.SetAttributeString(this, 724L, value); }
		}
		///<summary>Provides control over the access to the network using IP addresses (IPv4).</summary>
		public IPAddressMode IPAddressMode
		{
			get { return (IPAddressMode) Core.GetAttributeEnum<IPAddressMode>(this, 725L); }
			// Whether the address, mask and gateway setters take effect may depend on this mode;
			// the instrument enforces that, not this class.
			set { Core.SetAttributeEnum<IPAddressMode>(this, 725L, value); }
		}
		///<summary>Defines the IP network mask of the division between the network part and the host part of the IP address.</summary>
		public string IPAddressSubnetMask
		{
			get { return Core.GetAttributeString(this, 726L); }
			// The mask is passed as a string without format checking in this class.
			set { Core.SetAttributeString(this, 726L, value); }
		}
		///<summary>Selects the IP address of your network's gateway.</summary>
		public string IPAddressGateway
		{
			get { return Core.GetAttributeString(this, 727L); }
			set { Core.SetAttributeString(this, 727L, value); }
		}
		///<summary>Selects the IP address of your primary (DNS) server.</summary>
		public string DNSServer
		{
			get { return Core.GetAttributeString(this, 728L); }
			set { Core.SetAttributeString(this, 728L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal DorroRexNetworkIPAddress(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexNetworkIPAddress Create(IRepCapValue parent, Core core)
		{
			return new DorroRexNetworkIPAddress(parent, core);
		}
	}
}
