using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains a collection of properties to control the Keyboard subsystem of the SignalGenerator. The IKeyboardSubsystem interface is implemented
	/// by devices from various manufacturers to provide a standard set of functions and properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixKeyboard : IEvteTixKeyboard, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Reads the keyboard layout that is most widely used in the country where the driver is
		/// supposed to operate.</para>
		/// </summary>
		public KeyboardLayout KeyboardLayout
		{
			// Read-only, using attribute 11828. KeyboardLanguage shares the same enum but uses a
			// different, writable attribute (11829).
			get { return (KeyboardLayout) Core.GetAttributeEnum<KeyboardLayout>(this, 11828L); }
		}

		/// <summary>
		/// <para>Specifies the keyboard layout. That determines the used ASCII codes of the keys.</para>
		/// </summary>
		public KeyboardLayout KeyboardLanguage
		{
			get { return (KeyboardLayout) Core.GetAttributeEnum<KeyboardLayout>(this, 11829L); }
			set { Core.SetAttributeEnum<KeyboardLayout>(this, 11829L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are all this object needs to resolve its attributes.
		/// </summary>
		internal EvteTixKeyboard(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixKeyboard Create(IRepCapValue parent, IVINET.Internal.Core core) {return new EvteTixKeyboard(parent, core);}
	}
}
