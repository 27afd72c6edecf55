using VelreFen.ZalvoBex;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Hidden from editor browsing. Groups trace, marker, display line and limit line access under
	/// one analysis node; callers reach it through the interface.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysis : IZalvoBexVSAAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Push selecting a trace windows to use to retrieve and modify results. After the trace windows are done, make sure to deselect it using 'Pop.
		/// </summary>
		public RepCapGroup<IZalvoBexVSAAnalysisTrace, RepCapTrace> Trace { get; private set; }

		/// <summary>
		/// Push selecting a marker windows to use to retrieve and modify results. After the marker windows are done, make sure to deselect it using 'Pop.
		/// </summary>
		public RepCapGroup<IZalvoBexVSAAnalysisMarker, RepCapMarker> Marker { get; private set; }

		/// <summary>
		/// Push selecting a display window to use to retrieve and modify results. After the display window are done, make sure to deselect it using 'Pop.
		/// </summary>
		public RepCapGroup<IZalvoBexVSAAnalysisDisplayLines, RepCapWindow> DisplayLines { get; private set; }
		
		/// <summary>
		/// Push selecting a window to use to retrieve and modify results. After the window are done, make sure to deselect it using 'Pop.
		/// </summary>
		public RepCapGroup<IZalvoBexVSAAnalysisModulationAccuracyLimitLines, RepCapWindow> ModulationAccuracyLimitLines { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal ZalvoBexVSAAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each group gets this node as parent, so a selected child resolves its attribute
			// against the whole chain of selections above it.
			Trace = new RepCapGroup<IZalvoBexVSAAnalysisTrace, RepCapTrace>("Trace", this, ZalvoBexVSAAnalysisTrace.Create, core);
			Marker = new RepCapGroup<IZalvoBexVSAAnalysisMarker, RepCapMarker>("Marker", this, ZalvoBexVSAAnalysisMarker.Create, core);
			// DisplayLines and ModulationAccuracyLimitLines both key on "Window" but are separate
			// groups, so selecting a window in one does not select it in the other.
			DisplayLines = new RepCapGroup<IZalvoBexVSAAnalysisDisplayLines, RepCapWindow>("Window", this, ZalvoBexVSAAnalysisDisplayLines.Create, core);
			ModulationAccuracyLimitLines = new RepCapGroup<IZalvoBexVSAAnalysisModulationAccuracyLimitLines, RepCapWindow>("Window", this, ZalvoBexVSAAnalysisModulationAccuracyLimitLines.Create, core);
		}

		/// <summary>
		/// Factory passed as a delegate to the parent's RepCapGroup; it must keep the parent and
		/// core it is given.
		/// </summary>
		internal static IZalvoBexVSAAnalysis Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysis(parent, core);
		}
	}
}
