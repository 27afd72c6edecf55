using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// EVM limits in six variants: peak and RMS, each as current, mean and peak. Every variant has
	/// an enable, a value and a result id in that order.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisMACCLimitEVM : IZalvoBexVSAAnalysisMACCLimitEVM, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Limits the maximum peak EVM within a single burst.
		/// </summary>
		public bool PeakCurrentEnabled
		{
			get { return Core.GetAttributeBoolean(this, 906); }
			// Ids run in triples from 906 to 923, enable then value then result; keep that order
			// when adding a variant.
			set { Core.SetAttributeBoolean(this, 906, value); }
		}

		public double PeakCurrentValue
		{
			get { return Core.GetAttributeDouble(this, 907); }
			// Threshold for the peak EVM of one burst.
			set { Core.SetAttributeDouble(this, 907, value); }
		}

		public VSAMACCLimitResult PeakCurrentResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 908); }
		}

		/// <summary>
		/// Limits the maximum mean peak EVM of any burst within the measurement range.
		/// </summary>
		public bool PeakMeanEnabled
		{
			get { return Core.GetAttributeBoolean(this, 909); }
			set { Core.SetAttributeBoolean(this, 909, value); }
		}

		public double PeakMeanValue
		{
			get { return Core.GetAttributeDouble(this, 910); }
			// Threshold for the mean of peak EVM across all bursts in the range.
			set { Core.SetAttributeDouble(this, 910, value); }
		}

		public VSAMACCLimitResult PeakMeanResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 911); }
		}

		/// <summary>
		/// Limits the maximum peak-peak EVM within a single burst.
		/// </summary>
		public bool PeakPeakEnabled
		{
			get { return Core.GetAttributeBoolean(this, 912); }
			set { Core.SetAttributeBoolean(this, 912, value); }
		}

		public double PeakPeakValue
		{
			get { return Core.GetAttributeDouble(this, 913); }
			// Threshold for the peak-peak EVM inside one burst.
			set { Core.SetAttributeDouble(this, 913, value); }
		}

		public VSAMACCLimitResult PeakPeakResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 914); }
		}

		/// <summary>
		/// Limits the maximum RMS EVM within a single burst.
		/// </summary>
		public bool RMSCurrentEnabled
		{
			get { return Core.GetAttributeBoolean(this, 915); }
			set { Core.SetAttributeBoolean(this, 915, value); }
		}

		public double RMSCurrentValue
		{
			get { return Core.GetAttributeDouble(this, 916); }
			// Threshold for RMS EVM of one burst, as opposed to the peak variants above.
			set { Core.SetAttributeDouble(this, 916, value); }
		}

		public VSAMACCLimitResult RMSCurrentResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 917); }
		}

		/// <summary>
		/// Limits the maximum mean RMS EVM of any burst within the measurement range.
		/// </summary>
		public bool RMSMeanEnabled
		{
			get { return Core.GetAttributeBoolean(this, 918); }
			set { Core.SetAttributeBoolean(this, 918, value); }
		}

		public double RMSMeanValue
		{
			get { return Core.GetAttributeDouble(this, 919); }
			// Threshold for the mean RMS EVM over any burst in the measurement range.
			set { Core.SetAttributeDouble(this, 919, value); }
		}

		public VSAMACCLimitResult RMSMeanResult
		{
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 920); }
		}

		/// <summary>
		/// Limits the maximum RMS peak EVM within a single burst.
		/// </summary>
		public bool RMSPeakEnabled
		{
			get { return Core.GetAttributeBoolean(this, 921); }
			set { Core.SetAttributeBoolean(this, 921, value); }
		}

		public double RMSPeakValue
		{
			get { return Core.GetAttributeDouble(this, 922); }
			// Threshold for the largest RMS EVM value inside one burst.
			set { Core.SetAttributeDouble(this, 922, value); }
		}

		public VSAMACCLimitResult RMSPeakResult
		{
			// Read only verdict; meaningful only while RMSPeakEnabled is true.
			get { return Core.GetAttributeEnum<VSAMACCLimitResult>(this, 923); }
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
		/// Built lazily by the EVM property of the limit lines node.
		/// </summary>
		internal ZalvoBexVSAAnalysisMACCLimitEVM(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisMACCLimitEVM Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisMACCLimitEVM(parent, core);
		}
	}
}
