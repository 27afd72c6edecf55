/*
 * Groups the instrument's communication settings: read-only interface description strings and a
 * USB class enum, accessed through Core by attribute id, plus four child nodes for socket, LAN,
 * WLAN and VNC settings. Each child is created on the first read of its property, cached in its
 * private field and reused afterwards, with this object as parent and the same Core. Nothing here
 * talks to the instrument directly; every attribute access goes through Core with this object as
 * context.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaSystemCommunications : ISeldaNiaSystemCommunications, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These backing fields stay null until the matching property is first read, and are never
		/// reassigned after that.
		/// </summary>
		private ISeldaNiaSystemCommunicationsSocket _seldaNiaSystemCommunicationsSocket;

		private ISeldaNiaSystemCommunicationsLAN _seldaNiaSystemCommunicationsLAN;

		private ISeldaNiaSystemCommunicationsWLAN _seldaNiaSystemCommunicationsWLAN;

		private ISeldaNiaSystemCommunicationsVNC _seldaNiaSystemCommunicationsVNC;

		public ISeldaNiaSystemCommunicationsSocket Socket
		{
			get
			{
				ISeldaNiaSystemCommunicationsSocket result;
				if ((result = _seldaNiaSystemCommunicationsSocket) == null)
				{
					result = (_seldaNiaSystemCommunicationsSocket = new SeldaNiaSystemCommunicationsSocket(this, Core));
				}
				return result;
			}
		}

		public ISeldaNiaSystemCommunicationsLAN LAN
		{
			get
			{
				ISeldaNiaSystemCommunicationsLAN result;
				if ((result = _seldaNiaSystemCommunicationsLAN) == null)
				{
					result = (_seldaNiaSystemCommunicationsLAN = new SeldaNiaSystemCommunicationsLAN(this, Core));
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same lazy pattern as Socket and LAN.
		/// </summary>
		public ISeldaNiaSystemCommunicationsWLAN WLAN
		{
			get
			{
				ISeldaNiaSystemCommunicationsWLAN result;
				if ((result = _seldaNiaSystemCommunicationsWLAN) == null)
				{
					result = (_seldaNiaSystemCommunicationsWLAN = new SeldaNiaSystemCommunicationsWLAN(this, Core));
				}
				return result;
			}
		}

		public ISeldaNiaSystemCommunicationsVNC VNC
		{
			get
			{
				ISeldaNiaSystemCommunicationsVNC result;
				if ((result = _seldaNiaSystemCommunicationsVNC) == null)
				{
					result = (_seldaNiaSystemCommunicationsVNC = new SeldaNiaSystemCommunicationsVNC(this, Core));
				}
				return result;
			}
		}

		public string GPIBInterfaceInfo => Core.GetAttributeString(this, 238L);

		public string AvailableSystemInterface => Core.GetAttributeString(this, 239L);

		public InterfaceUSBClass USBClass
		{
			get
			{
				return Core.GetAttributeEnum<InterfaceUSBClass>(this, 240L);
			}
			set
			{
				Core.SetAttributeEnum<InterfaceUSBClass>(this, 240L, value);
			}
		}

		/// <summary>
		/// Name mirrors RepCapKey, which the constructor leaves unset, so Name stays null until
		/// something assigns the key.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaSystemCommunications(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaSystemCommunications Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaSystemCommunications(parent, core);
		}
	}
}
