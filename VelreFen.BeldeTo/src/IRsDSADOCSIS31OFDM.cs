namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide collective access to subordinate functionality of D31UOFDM.
	/// </summary>
	public interface IRsDSADOCSIS31OFDM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to Status functionality
		/// </summary>
		IRsDSADOCSIS31OFDMStatus Status
		{
			// Each getter returns one subordinate group of the D3.1 downstream OFDM channel.
			get;
		}
		/// <summary>
		/// Provides access to MER functionality
		/// </summary>
		IRsDSADOCSIS31OFDMMER MER
		{
			get;
		}
		/// <summary>
		/// Provides access to ErrorAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMErrorAnalysis ErrorAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to Constellation functionality
		/// </summary>
		IRsDSADOCSIS31OFDMConstellation Constellation
		{
			get;
		}
		/// <summary>
		/// Provides access to SignalAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMSignalAnalysis SignalAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to ChannelAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMChannelAnalysis ChannelAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to SpectrumAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMSpectrumAnalysis SpectrumAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to AcquisitionLog functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAcquisitionLog AcquisitionLog
		{
			get;
		}
		/// <summary>
		/// Provides access to PayloadData functionality
		/// </summary>
		IRsDSADOCSIS31OFDMPayloadData PayloadData
		{
			get;
		}
		/// <summary>
		/// Provides access to Configuration functionality
		/// </summary>
		IRsDSADOCSIS31OFDMConfiguration Configuration
		{
			get;
		}
		/// <summary>
		/// Enables LMER for measurement. Optionally, forces stop of all measurements symbol per symbol.
		/// </summary>
		void Enable();
		/// <summary>
		/// Sets the profile filter for measurements of the D3.1 Downstream OFDM channel.
		/// </summary>
		D31DProfileFilter ProfileFilter
		{
			get;
			// Limits measurements to the selected downstream profile.
			set;
		}
		/// <summary>
		/// Provides access to Trace functionality
		/// </summary>
		IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMTrace, RepCapTrace> Trace
		{
			// Indexed by RepCapTrace.
			get;
		}

	}

}
