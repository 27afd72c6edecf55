/*
 * Holds the socket interface settings: an enum DHCP switch and address, gateway and mask strings,
 * read and written through Core by id, plus Apply, Discard and Reset events. It has the same shape
 * as the LAN class but uses its own attribute ids, so the two sets of settings are separate
 * attributes.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaSystemCommunicationsSocket : ISeldaNiaSystemCommunicationsSocket, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses the Enabled enum, whereas the LAN class exposes its DHCP switch as a bool.
		/// </summary>
		public Enabled SocketDHCPEnabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 241L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 241L, value);
			}
		}

		public string IPAddress
		{
			get
			{
				return Core.GetAttributeString(this, 242L);
			}
			set
			{
				Core.SetAttributeString(this, 242L, value);
			}
		}

		public string Gateway
		{
			get
			{
				return Core.GetAttributeString(this, 243L);
			}
			set
			{
				Core.SetAttributeString(this, 243L, value);
			}
		}

		public string Mask
		{
			get
			{
				return Core.GetAttributeString(this, 244L);
			}
			set
			{
				Core.SetAttributeString(this, 244L, value);
			}
		}

		/// <summary>
		/// Apply, Discard and Reset each fire an event attribute with no value, 245 to 247, and
		/// return without reading anything back.
		/// </summary>
		public void Apply()
		{
			Core.SetAttributeEvent(this, 245L);
		}

		public void Discard()
		{
			Core.SetAttributeEvent(this, 246L);
		}

		public void Reset()
		{
			Core.SetAttributeEvent(this, 247L);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaSystemCommunicationsSocket(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaSystemCommunicationsSocket Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaSystemCommunicationsSocket(parent, core);
		}
	}
}
