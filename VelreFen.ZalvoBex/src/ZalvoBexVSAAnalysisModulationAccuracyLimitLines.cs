/*
 * Gathers the modulation accuracy limit settings for one window selected through the
 * ModulationAccuracyLimitLines group of ZalvoBexVSAAnalysis. A master Enabled flag and a Default
 * event go straight to Core. Eight limit categories (carrier frequency error, EVM, frequency
 * deviation, frequency error, magnitude error, IQ offset, phase error and rho) are child objects
 * built on first use. Each child gets this object as parent and shares the same Core, so its own
 * attribute calls reach that Core.
 */
using VelreFen.ZalvoBex;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisModulationAccuracyLimitLines : IZalvoBexVSAAnalysisModulationAccuracyLimitLines, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing fields for the lazily created children; each stays null until its property is
		/// first read.
		/// </summary>
		private IZalvoBexVSAAnalysisMACCCarrierFrequencyError _zalvoBexVSAAnalysisMACCCarrierFrequencyError;
		private IZalvoBexVSAAnalysisMACCLimitEVM _zalvoBexVSAAnalysisMACCLimitEVM;
		private IZalvoBexVSAAnalysisMACCLimitFrequencyDeviation _zalvoBexVSAAnalysisMACCLimitFrequencyDeviation;
		private IZalvoBexVSAAnalysisMACCLimitFrequencyError _zalvoBexVSAAnalysisMACCLimitFrequencyError;
		private IZalvoBexVSAAnalysisMACCLimitMagnitudeError _zalvoBexVSAAnalysisMACCLimitMagnitudeError;
		private IZalvoBexVSAAnalysisMACCLimitIQOffset _zalvoBexVSAAnalysisMACCLimitIQOffset;
		private IZalvoBexVSAAnalysisMACCLimitPhaseError _zalvoBexVSAAnalysisMACCLimitPhaseError;
		private IZalvoBexVSAAnalysisMACCLimitRho _zalvoBexVSAAnalysisMACCLimitRho;

		public IZalvoBexVSAAnalysisMACCCarrierFrequencyError CarrierFrequencyError
		{
			// The first read builds the child with this object as parent and with the Core current
			// at that moment; later reads return the same instance. The children are made with
			// their constructors directly rather than through a RepCapGroup, so nothing here
			// assigns their RepCapKey.
			get { return _zalvoBexVSAAnalysisMACCCarrierFrequencyError ?? (_zalvoBexVSAAnalysisMACCCarrierFrequencyError = new ZalvoBexVSAAnalysisMACCCarrierFrequencyError(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitEVM EVM
		{
			get { return _zalvoBexVSAAnalysisMACCLimitEVM ?? (_zalvoBexVSAAnalysisMACCLimitEVM = new ZalvoBexVSAAnalysisMACCLimitEVM(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitFrequencyDeviation FrequencyDeviation
		{
			get { return _zalvoBexVSAAnalysisMACCLimitFrequencyDeviation ?? (_zalvoBexVSAAnalysisMACCLimitFrequencyDeviation = new ZalvoBexVSAAnalysisMACCLimitFrequencyDeviation(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitFrequencyError FrequencyError
		{
			get { return _zalvoBexVSAAnalysisMACCLimitFrequencyError ?? (_zalvoBexVSAAnalysisMACCLimitFrequencyError = new ZalvoBexVSAAnalysisMACCLimitFrequencyError(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitMagnitudeError MagnitudeError
		{
			get { return _zalvoBexVSAAnalysisMACCLimitMagnitudeError ?? (_zalvoBexVSAAnalysisMACCLimitMagnitudeError = new ZalvoBexVSAAnalysisMACCLimitMagnitudeError(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitIQOffset IQOffset
		{
			get { return _zalvoBexVSAAnalysisMACCLimitIQOffset ?? (_zalvoBexVSAAnalysisMACCLimitIQOffset = new ZalvoBexVSAAnalysisMACCLimitIQOffset(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitPhaseError PhaseError
		{
			get { return _zalvoBexVSAAnalysisMACCLimitPhaseError ?? (_zalvoBexVSAAnalysisMACCLimitPhaseError = new ZalvoBexVSAAnalysisMACCLimitPhaseError(this, Core)); }
		}

		public IZalvoBexVSAAnalysisMACCLimitRho Rho
		{
			get { return _zalvoBexVSAAnalysisMACCLimitRho ?? (_zalvoBexVSAAnalysisMACCLimitRho = new ZalvoBexVSAAnalysisMACCLimitRho(this, Core)); }
		}

		/// <summary>
		/// Resets the modulation accuracy limit lines to their default values.
		/// </summary>
		public void Default()
		{
			// Sends an event attribute with no value to Core; it does not discard the cached child
			// objects held in the fields above.
			Core.SetAttributeEvent(this, 895);
		}

		/// <summary>
		/// Master switch for the limit lines of this window, read and written through Core on each
		/// access.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 896); }
			set { Core.SetAttributeBoolean(this, 896, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal ZalvoBexVSAAnalysisModulationAccuracyLimitLines(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisModulationAccuracyLimitLines Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisModulationAccuracyLimitLines(parent, core);
		}
	}
}
