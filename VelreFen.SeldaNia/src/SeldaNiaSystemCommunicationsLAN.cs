/*
 * Holds the LAN settings: DHCP, address, host name, gateway and mask attributes read and written
 * through Core by id, a read-only MAC address and edited-mode flag, and Apply, Discard and Reset
 * events. Every member forwards to Core with this object as context.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaSystemCommunicationsLAN : ISeldaNiaSystemCommunicationsLAN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool DHCPEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 248L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 248L, value);
			}
		}

		/// <summary>
		/// The strings are passed to Core unchanged; this class does no address or mask format
		/// check.
		/// </summary>
		public string IPAddress
		{
			get
			{
				return Core.GetAttributeString(this, 249L);
			}
			set
			{
				Core.SetAttributeString(this, 249L, value);
			}
		}

		public string MACAddress => Core.GetAttributeString(this, 250L);

		public string Hostname
		{
			get
			{
				return Core.GetAttributeString(this, 251L);
			}
			set
			{
				Core.SetAttributeString(this, 251L, value);
			}
		}

		public string DefaultGateway
		{
			get
			{
				return Core.GetAttributeString(this, 252L);
			}
			set
			{
				Core.SetAttributeString(this, 252L, value);
			}
		}

		/// <summary>
		/// Read-only flag fetched through Core on every access; no value is cached here.
		/// </summary>
		public bool EditedMode => Core.GetAttributeBoolean(this, 253L);

		public string Mask
		{
			get
			{
				return Core.GetAttributeString(this, 254L);
			}
			set
			{
				Core.SetAttributeString(this, 254L, value);
			}
		}

		/// <summary>
		/// Apply, Discard and Reset fire valueless event attributes 255 to 257. Ordering them
		/// relative to the setters above is left to the caller.
		/// </summary>
		public void Apply()
		{
			Core.SetAttributeEvent(this, 255L);
		}

		public void Discard()
		{
			Core.SetAttributeEvent(this, 256L);
		}

		public void Reset()
		{
			Core.SetAttributeEvent(this, 257L);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaSystemCommunicationsLAN(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaSystemCommunicationsLAN Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaSystemCommunicationsLAN(parent, core);
		}
	}
}
