/*
 * Wraps a single keyboard-layout setting, read and written as a KeyboardLayout enum through Core
 * by attribute ID with this object as the target. It also carries the parent link and the Core it
 * was given.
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
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class DorroTorKeyboard : IDorroTorKeyboard, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				public KeyboardLayout Layout
				{
						get
						{
								return Core.GetAttributeEnum<KeyboardLayout>(this, 227);
						}
						set
						{
								Core.SetAttributeEnum<KeyboardLayout>(this, 227, value);
						}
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
				/// Only Core and Parent are set here; RepCapKey, and with it Name, stays null.
				/// </summary>
				internal DorroTorKeyboard(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				/// <summary>
				/// Factory returning the node through its interface type.
				/// </summary>
				internal static IDorroTorKeyboard Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorKeyboard(parent, core);
				}
		}
}
