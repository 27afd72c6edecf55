/*
 * Represents one selected trace; it has no attributes itself and serves only to open a Window
 * group, where Evaluation and SymbolSelection for that trace and window are read and set.
 */
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisTrace : IZalvoBexVSAAnalysisTrace, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public RepCapGroup<IZalvoBexVSAAnalysisTraceWindow, RepCapWindow> Window { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal ZalvoBexVSAAnalysisTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built once here, keyed by the name "Window", with this trace as parent
			// for every window it creates.
			Window = new RepCapGroup<IZalvoBexVSAAnalysisTraceWindow, RepCapWindow>("Window", this, ZalvoBexVSAAnalysisTraceWindow.Create, core);
		}

		/// <summary>
		/// Factory handed to the Trace group in ZalvoBexVSAAnalysis.
		/// </summary>
		internal static IZalvoBexVSAAnalysisTrace Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisTrace(parent, core);
		}
	}
}
