namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Configures the SFP+ input for Remote PHY (R-PHY) DEPI support
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationSFPPlus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables SFP+ input
		/// </summary>
		bool Enabled
		{
			// Switching the input only changes where samples come from. The per-IUC UDP ports
			// under IUC are set on their own.
			get;
			set;
		}
		/// <summary>
		/// Provides access to Profile functionality
		/// </summary>
		IVINET.Internal.RepCapGroup<IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC, RepCapIUC_ATDMA> IUC
		{
			// The group is indexed by RepCapIUC_ATDMA, so each IUC gets its own port and enable
			// pair.
			get;
		}

	}

}
