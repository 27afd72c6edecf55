/*
 * Represents one member of the QSFP group that EvteTixSystemNetwork builds, mapping its settings
 * to Core attribute ids whose names use Baseband. IP address mode, IP address, subnet mask, port
 * and protocol can be read and written; status, MAC address, hostname and application are
 * read-only. Each access is a fresh call into Core with this object as the node, so nothing is
 * cached between calls.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSystemNetworkQSFP : IEvteTixSystemNetworkQSFP, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public SystemNetworkQSFPIPAddressMode IPAddressMode
		{
			get { return Core.GetAttributeEnum<SystemNetworkQSFPIPAddressMode>(this, AttributeIds.SystemNetworkBasebandIpAddressMode); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemNetworkBasebandIpAddressMode, value); }
		}

		public string IPAddress
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkBasebandIpAddress); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkBasebandIpAddress, value); }
		}

		public string SubnetMask
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkBasebandSubnetMask); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkBasebandSubnetMask, value); }
		}

		/// <summary>
		/// Port goes to Core as a plain int; no range is checked here, so any limit is left to
		/// Core.
		/// </summary>
		public int Port
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemNetworkBasebandPort); } 
			set { Core.SetAttributeInt(this, AttributeIds.SystemNetworkBasebandPort, value); }
		}

		public SystemNetworkQSFPProtocol Protocol
		{
			get { return Core.GetAttributeEnum<SystemNetworkQSFPProtocol>(this, AttributeIds.SystemNetworkBasebandProtocol); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemNetworkBasebandProtocol, value); }
		}

		public bool Status
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemNetworkBasebandStatus); } 
		}

		public string MACAddress
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkBasebandMacAddress); } 
		}

		public string Hostname
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkBasebandHostname); } 
		}

		public string Application
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkBasebandApplication); } 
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

		internal EvteTixSystemNetworkQSFP(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This is the factory that EvteTixSystemNetwork hands to its RepCapGroup, so group entries
		/// are built through this method rather than by calling the constructor directly.
		/// </summary>
		internal static IEvteTixSystemNetworkQSFP Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSystemNetworkQSFP(parent, core);
		}
	}
}
