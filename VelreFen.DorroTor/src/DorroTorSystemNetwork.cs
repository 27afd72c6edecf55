/*
 * Presents the instrument's LAN settings as string, enum and boolean attributes that Core reads
 * and writes by numeric ID, with this object passed as the target. Address, mask, gateway, DNS,
 * mode and naming fields are read-write. Resource, MAC address and enabled state are read-only,
 * and Restart is a value-less event. The class itself keeps no copy of any setting.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

#pragma warning disable 0419
#pragma warning disable 0465
#pragma warning disable 1570    // XML comment on ... has badly formed XML
#pragma warning disable 1591    // Missing XML comment for publicly visible type or member

namespace VelreFen.DorroTor
{
		/// <summary>
		/// Network settings, reached only through DorroTorSystemSubsystem.SystemNetwork.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class DorroTorSystemNetwork : IDorroTorSystemNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				/// <summary>
				/// The address travels as a plain string; no format check is made in this class.
				/// </summary>
				public string IPAddress
				{
						get
						{
								return Core.GetAttributeString(this, 303);
						}
						set
						{
								Core.SetAttributeString(this, 303, value);
						}
				}

				public string IPAddressSubnetMask
				{
						get
						{
								return Core.GetAttributeString(this, 304);
						}
						set
						{
								Core.SetAttributeString(this, 304, value);
						}
				}

				public string IPAddressGateway
				{
						get
						{
								return Core.GetAttributeString(this, 305);
						}
						set
						{
								Core.SetAttributeString(this, 305, value);
						}
				}

				public string DNSServer
				{
						get
						{
								return Core.GetAttributeString(this, 306);
						}
						set
						{
								Core.SetAttributeString(this, 306, value);
						}
				}

				/// <summary>
				/// The mode is exchanged as an IPAddressMode enum value through the generic
				/// accessor.
				/// </summary>
				public IPAddressMode IPAddressMode
				{
						get
						{
								return Core.GetAttributeEnum<IPAddressMode>(this, 307);
						}
						set
						{
								Core.SetAttributeEnum<IPAddressMode>(this, 307, value);
						}
				}

				public string CommonWorkgroup
				{
						get
						{
								return Core.GetAttributeString(this, 308);
						}
						set
						{
								Core.SetAttributeString(this, 308, value);
						}
				}

				public string CommonDomain
				{
						get
						{
								return Core.GetAttributeString(this, 309);
						}
						set
						{
								Core.SetAttributeString(this, 309, value);
						}
				}

				public string CommonHostname
				{
						get
						{
								return Core.GetAttributeString(this, 310);
						}
						set
						{
								Core.SetAttributeString(this, 310, value);
						}
				}

				public string Resource
				{
						get
						{
								return Core.GetAttributeString(this, 311);
						}
				}

				public string MACAddress
				{
						get
						{
								return Core.GetAttributeString(this, 312);
						}
				}

				/// <summary>
				/// Read-only; unlike the screen-saver Enabled, it has no setter.
				/// </summary>
				public bool Enabled
				{
						get
						{
								return Core.GetAttributeBoolean(this, 313);
						}
				}

				public void Restart()
				{
						// Fired as an event attribute; it carries no value and returns nothing to
						// the caller.
						Core.SetAttributeEvent(this, 314);
				}

				public string RepCapName {get; set;}

				public string RepCapKey {get; set;}

				public IRepCapValue Parent {get; set;}

				internal IVINET.Internal.Core Core {get; set;}

				public string Name
				{
						get
						{
								return RepCapKey;
						}
				}
				
				/// <summary>
				/// Stores only Core and Parent; Name stays null until RepCapKey is assigned.
				/// </summary>
				internal DorroTorSystemNetwork(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				internal static IDorroTorSystemNetwork Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorSystemNetwork(parent, core);
				}
		}
}
