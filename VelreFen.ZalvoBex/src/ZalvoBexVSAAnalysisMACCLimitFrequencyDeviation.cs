/*
 * Exposes frequency-deviation limit checks for modulation accuracy as three parallel sets: per
 * burst, mean over the measurement range, and peak. Each set is an enable flag, a limit value and
 * a read-only result. Every member forwards straight to Core with a fixed attribute number and
 * passes this instance along, so nothing is cached here and each read reaches Core again.
 * Instances are built lazily by the FrequencyDeviation property of
 * ZalvoBexVSAAnalysisModulationAccuracyLimitLines, with that object as parent.
 */
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisMACCLimitFrequencyDeviation : IZalvoBexVSAAnalysisMACCLimitFrequencyDeviation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Limits the maximum frequency deviation within a single burst.
		/// </summary>
		public bool CurrentEnabled
		{
			get { return Core.GetAttributeBoolean(this, 924); }
			set { Core.SetAttributeBoolean(this, 924, value); }
		}

		public double CurrentValue
		{
			get { return Core.GetAttributeDouble(this, 925); }
			set { Core.SetAttributeDouble(this, 925, value); }
		}

		/// <summary>
		/// Getter only: the pass/fail outcome comes back from Core as a VSAMACCLimitResult and
		/// cannot be set; MeanResult and PeakResult follow the same rule.
		/// </summary>
		public VSAMACCLimitResult CurrentResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 926); }
		}

		/// <summary>
		/// Limits the maximum mean frequency deviation of any burst within the measurement range.
		/// </summary>
		public bool MeanEnabled
		{
			get { return Core.GetAttributeBoolean(this, 927); }
			set { Core.SetAttributeBoolean(this, 927, value); }
		}

		public double MeanValue
		{
			get { return Core.GetAttributeDouble(this, 928); }
			set { Core.SetAttributeDouble(this, 928, value); }
		}

		public VSAMACCLimitResult MeanResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 929); }
		}

		/// <summary>
		/// Limits the maximum frequency deviation of any burst within the measurement range.
		/// </summary>
		public bool PeakEnabled
		{
			get { return Core.GetAttributeBoolean(this, 930); }
			set { Core.SetAttributeBoolean(this, 930, value); }
		}

		public double PeakValue
		{
			get { return Core.GetAttributeDouble(this, 931); }
			set { Core.SetAttributeDouble(this, 931, value); }
		}

		public VSAMACCLimitResult PeakResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 932); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name simply returns RepCapKey, so it is null until a key has been assigned.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Stores the shared Core and the parent only; no attribute is read or written during
		/// construction.
		/// </summary>
		internal ZalvoBexVSAAnalysisMACCLimitFrequencyDeviation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisMACCLimitFrequencyDeviation Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisMACCLimitFrequencyDeviation(parent, core);
		}
	}
}
