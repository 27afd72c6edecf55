namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>The Complementary Cumulative Distribution Function reflects the power distribution histogram for signals. The trace of the CCDF is defined as the percentage of time that the signals amplitude is above a certain level.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMASignalAnalysisCCDF : IRsDSADOCSIS30ATDMASignalAnalysisCCDF, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Returns the peak value obtained from the CCDF histogram.</para>
		/// </summary>
		public double Peak
		{
			// Peak here comes from the CCDF histogram and is a different attribute from the MER
			// Peak.
			get { return Core.GetAttributeDouble(this, 569); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal RsDSADOCSIS30ATDMASignalAnalysisCCDF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMASignalAnalysisCCDF Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMASignalAnalysisCCDF(parent, core);
		}
	}
}
