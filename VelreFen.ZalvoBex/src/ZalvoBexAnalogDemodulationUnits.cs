/*
 * Reads and writes the angle and THD unit selections as enum attributes through the shared Core,
 * with no local copy, so a read shows Core's current value.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Unit selections for the whole demodulation node: angle uses ID 647 and THD uses ID 648.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationUnits : IZalvoBexAnalogDemodulationUnits, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public ADEMUnitAngle Angle
		{
			get { return (ADEMUnitAngle)Core.GetAttributeEnum<ADEMUnitAngle>(this, 647L); }
			// The value goes to SetAttributeEnum under its own enum type, and the getter casts the
			// result back to ADEMUnitAngle.
			set { Core.SetAttributeEnum<ADEMUnitAngle>(this, 647L, value); }

		}

		public ADEMUnitTHD THD
		{
			get { return (ADEMUnitTHD)Core.GetAttributeEnum<ADEMUnitTHD>(this, 648L); }
			set { Core.SetAttributeEnum<ADEMUnitTHD>(this, 648L, value); }

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The constructor stores only Core and Parent. RepCapName and RepCapKey stay null until
		/// they are set from outside.
		/// </summary>
		internal ZalvoBexAnalogDemodulationUnits(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexAnalogDemodulationUnits Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationUnits(parent, core);
		}
	}
}
