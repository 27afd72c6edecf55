namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>The CER area contains preamble-Reed Solomon (RS) and RS data CER parameters.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAErrorAnalysisCER : IRsDSADOCSIS30ATDMAErrorAnalysisCER, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>A codeword is corrected if bit errors are introduced by the channel but corrected by the Reed Solomon error-correcting code.</para>
		/// </summary>
		public double Corrected
		{
			// Corrected and CorrectedCodewords are separate attribute ids even though their
			// descriptions match, so the two reads may return different quantities.
			get { return Core.GetAttributeDouble(this, 545); }
		}

		/// <summary>
		/// <para>A codeword is uncorrected if bit errors are introduced by the channel that the Reed Solomon error-correcting code cannot correct.</para>
		/// </summary>
		public double Uncorrected
		{
			get { return Core.GetAttributeDouble(this, 546); }
		}

		/// <summary>
		/// <para>Defines the total number of codewords received.</para>
		/// </summary>
		public double TotalCodewords
		{
			// TotalCodewords is read on its own; nothing here enforces that corrected plus
			// uncorrected stays within it.
			get { return Core.GetAttributeDouble(this, 547); }
		}

		/// <summary>
		/// <para>A codeword is corrected if bit errors are introduced by the channel but corrected by the Reed Solomon error-correcting code.</para>
		/// </summary>
		public double CorrectedCodewords
		{
			get { return Core.GetAttributeDouble(this, 548); }
		}

		/// <summary>
		/// <para>A codeword is uncorrected if bit errors are introduced by the channel that the Reed Solomon error-correcting code cannot correct.</para>
		/// </summary>
		public double UncorrectedCodewords
		{
			get { return Core.GetAttributeDouble(this, 549); }
		}

		/// <summary>
		/// <para>Returns the average number of payload in codewords per codeword and IUC.</para>
		/// </summary>
		public double AvgPayloadPerCodewordPerIUC
		{
			// A per-codeword, per-IUC average read directly from the instrument, not derived from
			// the counts above.
			get { return Core.GetAttributeDouble(this, 550); }
		}

		/// <summary>
		/// <para>Returns the Codeword Coverage. It is the fraction of symbols that are measured vs. the expected symbols within the observation period.If also IUCs were disabled then codeword analysis of all measured IUCs is not possible.</para>
		/// </summary>
		public double CodewordCoverageIUC
		{
			// Coverage is a ratio of measured to expected symbols, for example 900 measured of
			// 1000 expected gives 0.9.
			get { return Core.GetAttributeDouble(this, 551); }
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
		/// Construction only binds the session and parent; reading any result goes to the
		/// instrument.
		/// </summary>
		internal RsDSADOCSIS30ATDMAErrorAnalysisCER(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAErrorAnalysisCER Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAErrorAnalysisCER(parent, core);
		}
	}
}
