namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>The BER area contains pre-Reed Solomon (RS) and post-Reed Solomon BER parameters.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAErrorAnalysisBER : IRsDSADOCSIS30ATDMAErrorAnalysisBER, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Pre-Reed Solomon (RS) BER value.</para>
		/// </summary>
		public double PreReedSolomon
		{
			// Pre- and post-Reed Solomon values come from separate attributes; this driver does
			// not compute one from the other.
			get { return Core.GetAttributeDouble(this, 540); }
		}

		/// <summary>
		/// <para>Total number of pre-Reed Solomon (RS) bits.</para>
		/// </summary>
		public double PreReedSolomonTotalBits
		{
			get { return Core.GetAttributeDouble(this, 541); }
		}

		/// <summary>
		/// <para>Post-Reed Solomon (RS) BER value.</para>
		/// </summary>
		public double PostReedSolomon
		{
			get { return Core.GetAttributeDouble(this, 542); }
		}

		/// <summary>
		/// <para>Post Reed-Solomon corrected error bits.</para>
		/// </summary>
		public double PostReedSolomonCorrectedBits
		{
			// Corrected and uncorrected bit counts are read independently; their sum is not
			// checked against any total here.
			get { return Core.GetAttributeDouble(this, 543); }
		}

		/// <summary>
		/// <para>Post Reed-Solomon uncorrected error Bits.</para>
		/// </summary>
		public double PostReedSolomonUncorrectedBits
		{
			get { return Core.GetAttributeDouble(this, 544); }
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
		/// Like the other child nodes, this one shares the session of its error-analysis parent.
		/// </summary>
		internal RsDSADOCSIS30ATDMAErrorAnalysisBER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAErrorAnalysisBER Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAErrorAnalysisBER(parent, core);
		}
	}
}
