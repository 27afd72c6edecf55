/*
 * Forms the top node of the power-analysis settings. Sixteen child nodes hang off it as lazily
 * built properties, a Source group resolves numbered sources, and Mode raises an event through
 * Core. Every child gets this node as its parent and the Core held when it is first read, so calls
 * anywhere in the subtree go through that Core. The Source group is made in the constructor, while
 * the other children appear only when first read.
 */
namespace VelreFen.TaldaRia
{
	using static System.Text.RegularExpressions.Regex;
	using System.Text.RegularExpressions;
	using System.ComponentModel;
	using System;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Root of the power-analysis tree. Sub-objects are created lazily on first access and cached,
	/// so repeated reads return the same instance sharing this node's Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysis : ITaldaRiaPowerAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The backing field stays null until Deskew is first read. After that, the getter returns
		/// it without creating anything, so a later change to this node's Core does not reach the
		/// cached child.
		/// </summary>
		private ITaldaRiaPowerAnalysisDeskew _taldaRiaPowerAnalysisDeskew;
		public ITaldaRiaPowerAnalysisDeskew Deskew
		{
			// The null-coalescing assignment builds the child once; it has no lock, so concurrent
			// first access could create two instances.
			get { return _taldaRiaPowerAnalysisDeskew ?? (_taldaRiaPowerAnalysisDeskew = new TaldaRiaPowerAnalysisDeskew(this, Core)); }
		}

		/// <summary>
		/// The DUT child is built with its constructor directly rather than through its static
		/// Create, which gives the same result here.
		/// </summary>
		private ITaldaRiaPowerAnalysisDUT _taldaRiaPowerAnalysisDUT;
		public ITaldaRiaPowerAnalysisDUT DUT
		{
			get { return _taldaRiaPowerAnalysisDUT ?? (_taldaRiaPowerAnalysisDUT = new TaldaRiaPowerAnalysisDUT(this, Core)); }
		}

		/// <summary>
		/// The Report child is a subtree of its own: its Layout and Content nodes are created
		/// lazily in the same way, with the report as their parent.
		/// </summary>
		private ITaldaRiaPowerAnalysisReport _taldaRiaPowerAnalysisReport;
		public ITaldaRiaPowerAnalysisReport Report
		{
			get { return _taldaRiaPowerAnalysisReport ?? (_taldaRiaPowerAnalysisReport = new TaldaRiaPowerAnalysisReport(this, Core)); }
		}

		/// <summary>
		/// Each pair from here on repeats the same pattern: a private field typed as the child's
		/// interface and a getter that fills it on first read.
		/// </summary>
		private ITaldaRiaPowerAnalysisPowerQuality _taldaRiaPowerAnalysisPowerQuality;
		public ITaldaRiaPowerAnalysisPowerQuality PowerQuality
		{
			get { return _taldaRiaPowerAnalysisPowerQuality ?? (_taldaRiaPowerAnalysisPowerQuality = new TaldaRiaPowerAnalysisPowerQuality(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisCurrentHarmonics _taldaRiaPowerAnalysisCurrentHarmonics;
		public ITaldaRiaPowerAnalysisCurrentHarmonics CurrentHarmonics
		{
			get { return _taldaRiaPowerAnalysisCurrentHarmonics ?? (_taldaRiaPowerAnalysisCurrentHarmonics = new TaldaRiaPowerAnalysisCurrentHarmonics(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisInrushCurrent _taldaRiaPowerAnalysisInrushCurrent;
		public ITaldaRiaPowerAnalysisInrushCurrent InrushCurrent
		{
			get { return _taldaRiaPowerAnalysisInrushCurrent ?? (_taldaRiaPowerAnalysisInrushCurrent = new TaldaRiaPowerAnalysisInrushCurrent(this, Core)); }
		}

		/// <summary>
		/// The property is named Ripple, while its field and class carry the longer
		/// RippleMeasurement name.
		/// </summary>
		private ITaldaRiaPowerAnalysisRippleMeasurement _taldaRiaPowerAnalysisRippleMeasurement;
		public ITaldaRiaPowerAnalysisRippleMeasurement Ripple
		{
			get { return _taldaRiaPowerAnalysisRippleMeasurement ?? (_taldaRiaPowerAnalysisRippleMeasurement = new TaldaRiaPowerAnalysisRippleMeasurement(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisSpectrum _taldaRiaPowerAnalysisSpectrum;
		public ITaldaRiaPowerAnalysisSpectrum Spectrum
		{
			get { return _taldaRiaPowerAnalysisSpectrum ?? (_taldaRiaPowerAnalysisSpectrum = new TaldaRiaPowerAnalysisSpectrum(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisSlewRate _taldaRiaPowerAnalysisSlewRate;
		public ITaldaRiaPowerAnalysisSlewRate SlewRate
		{
			get { return _taldaRiaPowerAnalysisSlewRate ?? (_taldaRiaPowerAnalysisSlewRate = new TaldaRiaPowerAnalysisSlewRate(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisSafeOperatingArea _taldaRiaPowerAnalysisSafeOperatingArea;
		public ITaldaRiaPowerAnalysisSafeOperatingArea SafeOperatingArea
		{
			get { return _taldaRiaPowerAnalysisSafeOperatingArea ?? (_taldaRiaPowerAnalysisSafeOperatingArea = new TaldaRiaPowerAnalysisSafeOperatingArea(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisModulationMeasurement _taldaRiaPowerAnalysisModulationMeasurement;
		public ITaldaRiaPowerAnalysisModulationMeasurement ModulationMeasurement
		{
			get { return _taldaRiaPowerAnalysisModulationMeasurement ?? (_taldaRiaPowerAnalysisModulationMeasurement = new TaldaRiaPowerAnalysisModulationMeasurement(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisDynamicOnResistance _taldaRiaPowerAnalysisDynamicOnResistance;
		public ITaldaRiaPowerAnalysisDynamicOnResistance DynamicOnResistance
		{
			get { return _taldaRiaPowerAnalysisDynamicOnResistance ?? (_taldaRiaPowerAnalysisDynamicOnResistance = new TaldaRiaPowerAnalysisDynamicOnResistance(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisEfficiency _taldaRiaPowerAnalysisEfficiency;
		public ITaldaRiaPowerAnalysisEfficiency Efficiency
		{
			get { return _taldaRiaPowerAnalysisEfficiency ?? (_taldaRiaPowerAnalysisEfficiency = new TaldaRiaPowerAnalysisEfficiency(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisSwitchingloss _taldaRiaPowerAnalysisSwitchingloss;
		public ITaldaRiaPowerAnalysisSwitchingloss Switchingloss
		{
			get { return _taldaRiaPowerAnalysisSwitchingloss ?? (_taldaRiaPowerAnalysisSwitchingloss = new TaldaRiaPowerAnalysisSwitchingloss(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisOnOffMeasurement _taldaRiaPowerAnalysisOnOffMeasurement;
		public ITaldaRiaPowerAnalysisOnOffMeasurement OnOffMeasurement
		{
			get { return _taldaRiaPowerAnalysisOnOffMeasurement ?? (_taldaRiaPowerAnalysisOnOffMeasurement = new TaldaRiaPowerAnalysisOnOffMeasurement(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisTransientResponse _taldaRiaPowerAnalysisTransientResponse;
		public ITaldaRiaPowerAnalysisTransientResponse TransientResponse
		{
			get { return _taldaRiaPowerAnalysisTransientResponse ?? (_taldaRiaPowerAnalysisTransientResponse = new TaldaRiaPowerAnalysisTransientResponse(this, Core)); }
		}

        #region Methods
				
		/// <summary>
		/// Fires an event attribute rather than setting a value; it takes no argument and returns
		/// nothing.
		/// </summary>
		public void Mode()
		{
			// Like the attribute accessors in the child nodes, this hands Core only the node
			// itself and an identifier.
			Core.SetAttributeEvent(this, 2783);
		}
		
		#endregion
        #region Repeated Capabilities

		/// <summary>
		/// Sources are indexed by source number; each entry is built on demand by
		/// TaldaRiaPowerAnalysisSource.Create with this node as parent.
		/// </summary>
		public RepCapGroup<ITaldaRiaPowerAnalysisSource, RepCapSourceNumber> Source { get; }
		/// <summary>
		/// The constructor does not set RepCapName or RepCapKey, so Name, which returns RepCapKey,
		/// stays null until they are assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core is fixed by the constructor and read each time a child is first created; children
		/// already cached keep the Core they were given.
		/// </summary>
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core is assigned before Source is built and before any child can be read, so every path
		/// from this node sees it set.
		/// </summary>
		internal TaldaRiaPowerAnalysis (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;			
			// The group name given here is the repeated-capability name used to resolve source
			// keys.
			Source = new RepCapGroup<ITaldaRiaPowerAnalysisSource, RepCapSourceNumber>("SourceNumber", this, TaldaRiaPowerAnalysisSource.Create, core);
		}
		
		/// <summary>
		/// Static factory in the (parent, core) shape, returning the root typed as its interface.
		/// </summary>
		internal static ITaldaRiaPowerAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysis(parent, core);
		}
				
		#endregion
    }
}
