/*
 * Holds four trigger levels as double attributes on the shared Core. Nothing is cached in this
 * object, so every get or set goes through Core when it runs. The parent and Core come from Create
 * or the internal constructor.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Trigger levels for each demodulation type, attributes 638 to 641. Each is stored on its own,
	/// so changing one level does not affect the others.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationTrigger : IZalvoBexAnalogDemodulationTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public double AMLevel
		{
			// The getter passes this object, not its parent, as the scope argument to Core, and
			// casts the returned value to double.
			get { return (double)Core.GetAttributeDouble(this, 638L); }
			set { Core.SetAttributeDouble(this, 638L, value); }

		}

		public double RFLevel
		{
			get { return (double)Core.GetAttributeDouble(this, 639L); }
			set { Core.SetAttributeDouble(this, 639L, value); }

		}

		public double FMLevel
		{
			get { return (double)Core.GetAttributeDouble(this, 640L); }
			set { Core.SetAttributeDouble(this, 640L, value); }

		}

		public double PMLevel
		{
			get { return (double)Core.GetAttributeDouble(this, 641L); }
			set { Core.SetAttributeDouble(this, 641L, value); }

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name only returns RepCapKey, and the constructor never sets that key, so Name stays null
		/// until the key is assigned from outside.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexAnalogDemodulationTrigger Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationTrigger(parent, core);
		}
	}
}
