/*
 * Holds the screen-saver on/off switch and its wait time. Both are passed straight through to Core
 * by attribute ID, with this object as the target, so the values are not kept in fields here.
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
		/// Screen-saver settings, reached only through DorroTorDisplay.DisplayScreenSaver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class DorroTorDisplayDisplayScreenSaver : IDorroTorDisplayDisplayScreenSaver, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				public bool Enabled
				{
						get
						{
								return Core.GetAttributeBoolean(this, 238);
						}
						set
						{
								Core.SetAttributeBoolean(this, 238, value);
						}
				}

				/// <summary>
				/// The wait time travels as a PrecisionTimeSpan through Core's dedicated accessor,
				/// not as a plain number.
				/// </summary>
				public PrecisionTimeSpan WaitTime
				{
						get
						{
								return Core.GetAttributePrecisionTimeSpan(this, 239);
						}
						set
						{
								Core.SetAttributePrecisionTimeSpan(this, 239, value);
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
				/// Sets Core and Parent only; RepCapName and RepCapKey stay null, and so does Name.
				/// </summary>
				internal DorroTorDisplayDisplayScreenSaver(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				internal static IDorroTorDisplayDisplayScreenSaver Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorDisplayDisplayScreenSaver(parent, core);
				}
		}
}
