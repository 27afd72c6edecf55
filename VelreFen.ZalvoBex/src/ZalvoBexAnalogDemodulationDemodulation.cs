/*
 * Groups the demodulation settings into four lazily created children (Demod, AF evaluation, RF
 * evaluation and relative results) and a window-indexed AFFilterWindows group created in the
 * constructor. Each child is built with this instance as parent and the shared Core, so all the
 * nodes below make their attribute calls through one Core. The private fields stay null until the
 * matching property is first read. From then on the same instance is returned.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulation : IZalvoBexAnalogDemodulationDemodulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IZalvoBexAnalogDemodulationDemodulationDemod Demod
		{
			get
			{
				// Built on the first read and cached, so repeated reads return one instance
				// instead of a new object each time.
				return _zalvoBexAnalogDemodulationDemodulationDemod ?? (_zalvoBexAnalogDemodulationDemodulationDemod = new ZalvoBexAnalogDemodulationDemodulationDemod(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationDemodulationAFEvaluation AFEvaluation
		{
			get
			{
				return _zalvoBexAnalogDemodulationDemodulationAFEvaluation ?? (_zalvoBexAnalogDemodulationDemodulationAFEvaluation = new ZalvoBexAnalogDemodulationDemodulationAFEvaluation(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationDemodulationRFEvaluation RFEvaluation
		{
			get
			{
				return _zalvoBexAnalogDemodulationDemodulationRFEvaluation ?? (_zalvoBexAnalogDemodulationDemodulationRFEvaluation = new ZalvoBexAnalogDemodulationDemodulationRFEvaluation(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults RelativeDemodulationResults
		{
			get
			{
				return _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults ?? (_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults = new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults(this, Core));
			}
		}

		public RepCapGroup<IZalvoBexAnalogDemodulationDemodulationAFFilterWindows, RepCapWindow> AFFilterWindows { get; }

		private IZalvoBexAnalogDemodulationDemodulationDemod _zalvoBexAnalogDemodulationDemodulationDemod;
		private IZalvoBexAnalogDemodulationDemodulationAFEvaluation _zalvoBexAnalogDemodulationDemodulationAFEvaluation;
		private IZalvoBexAnalogDemodulationDemodulationRFEvaluation _zalvoBexAnalogDemodulationDemodulationRFEvaluation;
		private IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults;
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulationDemodulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group uses the "Window" repeated-capability name, with this instance as its
			// parent and the AFFilterWindows Create method as the item factory.
			AFFilterWindows = new RepCapGroup<IZalvoBexAnalogDemodulationDemodulationAFFilterWindows, RepCapWindow>("Window", this, ZalvoBexAnalogDemodulationDemodulationAFFilterWindows.Create, core);
		}

		/// <summary>
		/// Factory with the (parent, core) signature used throughout this tree.
		/// </summary>
		internal static IZalvoBexAnalogDemodulationDemodulation Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulation(parent, core);
		}
	}
}
