/*
 * Exposes the analyzer's computed gain and noise-figure uncertainty as two read-only double
 * attributes. They are fetched through Core by id each time they are read, and nothing is stored
 * locally.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureUncertaintyAnalyzer : IZalvoBexNoiseFigureUncertaintyAnalyzer, IRepCapValue, IIviRepeatedCapabilityIdentification

	{
		public double GainUncertainty
		{
			get { return (double)Core.GetAttributeDouble(this, 627L); }
		}

		public double NoiseFigureUncertainty
		{
			get { return (double)Core.GetAttributeDouble(this, 628L); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexNoiseFigureUncertaintyAnalyzer(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexNoiseFigureUncertaintyAnalyzer Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexNoiseFigureUncertaintyAnalyzer(parent, core);
		}
	}
}
