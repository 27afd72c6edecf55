/*
 * Configures hard-copy images through two enum-typed attributes, the image format and the captured
 * region. Core reads and writes them by numeric ID, with this object as the target. The class
 * holds nothing itself beyond Core and its parent link.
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
		public class DorroTorHardCopyImage : IDorroTorHardCopyImage, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				public HardCopyLanguage ImageFormat
				{
						get
						{
								// The generic accessor is given the enum type, so the value comes
								// back typed as HardCopyLanguage.
								return Core.GetAttributeEnum<HardCopyLanguage>(this, 223);
						}
						set
						{
								Core.SetAttributeEnum<HardCopyLanguage>(this, 223, value);
						}
				}

				public HardCopyRegion HardCopyRegion
				{
						get
						{
								return Core.GetAttributeEnum<HardCopyRegion>(this, 224);
						}
						set
						{
								Core.SetAttributeEnum<HardCopyRegion>(this, 224, value);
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
				/// Leaves the repeated-capability name and key unset, so Name returns null until
				/// RepCapKey is assigned.
				/// </summary>
				internal DorroTorHardCopyImage(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				internal static IDorroTorHardCopyImage Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorHardCopyImage(parent, core);
				}
		}
}
