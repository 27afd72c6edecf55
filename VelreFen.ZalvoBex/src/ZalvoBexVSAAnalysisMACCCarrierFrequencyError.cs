using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Carrier frequency error limit with three checks: current, mean and peak. Each has an enable
	/// flag, a value and a read only result.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisMACCCarrierFrequencyError : IZalvoBexVSAAnalysisMACCCarrierFrequencyError, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Limits the maximum frequency error between the start and offset carrier frequency within a single burst. The frequency error should not exceed the specified value for single bursts. You can also select peak and mean values.
		/// </summary>
		public bool CurrentEnabled
		{
			get { return Core.GetAttributeBoolean(this, 897); }
			// The result attributes only report a verdict for checks whose enable flag is set.
			set { Core.SetAttributeBoolean(this, 897, value); }
		}

		public double CurrentValue
		{
			get { return Core.GetAttributeDouble(this, 898); }
			// Limit threshold compared with the measured current frequency error of a single
			// burst.
			set { Core.SetAttributeDouble(this, 898, value); }
		}

		public VSAMACCLimitResult CurrentResult
		{
			// Read only; there is no setter because the verdict is computed by the instrument.
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 899); }
		}

		/// <summary>
		/// Limits the maximum mean frequency error of any burst within the measurement range.
		/// </summary>
		public bool MeanEnabled
		{
			get { return Core.GetAttributeBoolean(this, 900); }
			set { Core.SetAttributeBoolean(this, 900, value); }
		}

		public double MeanValue
		{
			get { return Core.GetAttributeDouble(this, 901); }
			// Applied to the mean error of each burst across the measurement range; the worst
			// burst decides.
			set { Core.SetAttributeDouble(this, 901, value); }
		}

		public VSAMACCLimitResult MeanResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 902); }
		}

		/// <summary>
		/// Limits the maximum peak frequency error within a single burst.
		/// </summary>
		public bool PeakEnabled
		{
			get { return Core.GetAttributeBoolean(this, 903); }
			set { Core.SetAttributeBoolean(this, 903, value); }
		}

		public double PeakValue
		{
			get { return Core.GetAttributeDouble(this, 904); }
			// Applied to the largest error inside one burst.
			set { Core.SetAttributeDouble(this, 904, value); }
		}

		public VSAMACCLimitResult PeakResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 905); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Called by the lazy property in the limit lines node, which passes itself as parent.
		/// </summary>
		internal ZalvoBexVSAAnalysisMACCCarrierFrequencyError(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisMACCCarrierFrequencyError Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisMACCCarrierFrequencyError(parent, core);
		}
	}
}
