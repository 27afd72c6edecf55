/*
 * Starts the instrument self-test and reads its result string, both through Core by attribute ID
 * with this object as the target. The start is a value-less event write and the result a separate
 * read-only string attribute, so starting does not itself return an outcome.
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
		public class DorroTorTestSubsystem : IDorroTorTestSubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				public void StartSelftest()
				{
						Core.SetAttributeEvent(this, 225);
				}

				public string SelftestResult
				{
						get
						{
								return Core.GetAttributeString(this, 226);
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
				/// Stores Core and Parent only; Name stays null until RepCapKey is set.
				/// </summary>
				internal DorroTorTestSubsystem(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				internal static IDorroTorTestSubsystem Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorTestSubsystem(parent, core);
				}
		}
}
