/*
 * Exposes an instrument display node whose settings and actions hold no logic of their own. Each
 * one hands Core a fixed numeric attribute ID together with this object, and Core does the reading
 * or writing. Actions such as opening a dialog are attribute writes, either of a string or of an
 * event with no value. A screen-saver child is built lazily and reuses the same Core.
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
		public class DorroTorDisplay : IDorroTorDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
				/// <summary>
				/// Cached child; null until DisplayScreenSaver is first read.
				/// </summary>
				private IDorroTorDisplayDisplayScreenSaver _dorroTorDisplayDisplayScreenSaver;

				public IDorroTorDisplayDisplayScreenSaver DisplayScreenSaver
				{
						get
						{
								// The first read builds the child with this object as its parent
								// and with the shared Core. Later reads return that same instance.
								return _dorroTorDisplayDisplayScreenSaver ?? (_dorroTorDisplayDisplayScreenSaver = new DorroTorDisplayDisplayScreenSaver(this, Core));
						}
				}

				public bool AnnotationAmplitude
				{
						get
						{
								return Core.GetAttributeBoolean(this, 228);
						}
						set
						{
								Core.SetAttributeBoolean(this, 228, value);
						}
				}

				public bool AnnotationFrequency
				{
						get
						{
								return Core.GetAttributeBoolean(this, 229);
						}
						set
						{
								Core.SetAttributeBoolean(this, 229, value);
						}
				}

				public bool AnnotationAll
				{
						get
						{
								return Core.GetAttributeBoolean(this, 230);
						}
						set
						{
								Core.SetAttributeBoolean(this, 230, value);
						}
				}

				public string DialogID
				{
						get
						{
								return Core.GetAttributeString(this, 231);
						}
				}

				/// <summary>
				/// A write-only action: the dialog name is pushed as a string attribute and nothing
				/// is read back.
				/// </summary>
				public void DialogOpen(string value)
				{
						Core.SetAttributeString(this, 232, value);
				}

				public void DialogClose(string value)
				{
						Core.SetAttributeString(this, 233, value);
				}

				public void CloseAll()
				{
						// An event attribute carries no value; the write itself is the action.
						Core.SetAttributeEvent(this, 234);
				}

				public double Brightness
				{
						get
						{
								return Core.GetAttributeDouble(this, 235);
						}
						set
						{
								Core.SetAttributeDouble(this, 235, value);
						}
				}

				public double RFHardkey
				{
						get
						{
								return Core.GetAttributeDouble(this, 236);
						}
						set
						{
								Core.SetAttributeDouble(this, 236, value);
						}
				}

				public bool Update
				{
						get
						{
								return Core.GetAttributeBoolean(this, 237);
						}
						set
						{
								Core.SetAttributeBoolean(this, 237, value);
						}
				}

				public string RepCapName {get; set;}

				public string RepCapKey {get; set;}

				public IRepCapValue Parent {get; set;}

				internal IVINET.Internal.Core Core {get; set;}

				/// <summary>
				/// Mirrors RepCapKey. The constructor leaves that key unset, so Name is null until
				/// a caller assigns it.
				/// </summary>
				public string Name
				{
						get
						{
								return RepCapKey;
						}
				}
				
				internal DorroTorDisplay(IRepCapValue parent, IVINET.Internal.Core core)
				{
						Core = core;
						Parent = parent;
				}
				
				/// <summary>
				/// Factory that returns the new node typed as its interface.
				/// </summary>
				internal static IDorroTorDisplay Create(IRepCapValue parent, IVINET.Internal.Core core)
				{
						return new DorroTorDisplay(parent, core);
				}
		}
}
