/*
 * Per-window configuration that exposes angle unit, THD unit and a YIG-filter switch as attributes
 * held behind Core. Each property forwards to Core's typed get or set call with a fixed numeric
 * attribute id and passes this instance along. No value is cached here.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationConfiguration : IZalvoBexAnalogDemodulationConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public ADEMUnitAngle AngleUnit
		{
			// The getter casts Core's result back to the enum, while the setter passes the enum
			// value unchanged.
			get { return (ADEMUnitAngle)Core.GetAttributeEnum<ADEMUnitAngle>(this, 634L); }
			set { Core.SetAttributeEnum<ADEMUnitAngle>(this, 634L, value); }

		}

		public AnalogDemodulationUnitTHD UnitTHD
		{
			get { return (AnalogDemodulationUnitTHD)Core.GetAttributeEnum<AnalogDemodulationUnitTHD>(this, 635L); }
			set { Core.SetAttributeEnum<AnalogDemodulationUnitTHD>(this, 635L, value); }

		}

		public bool YIGFilter
		{
			get { return (bool)Core.GetAttributeBoolean(this, 636L); }
			set { Core.SetAttributeBoolean(this, 636L, value); }

		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexAnalogDemodulationConfiguration Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationConfiguration(parent, core);
		}
	}
}
