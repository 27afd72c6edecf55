namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines Properties related to this repeated capability
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the SFP+ UDP port number for IUC (minimum/maximum available ports: 1 – 65355). IUC port must be different from PLC port.
		/// </summary>
		int UDPPort
		{
			// The port must differ from the PLC port in the downstream SFP+ group. This interface
			// does not enforce that, so callers must keep the two apart.
			get;
			set;
		}
		/// <summary>
		/// Enables the UDP port for IUC
		/// </summary>
		bool UDPPortEnabled
		{
			// The port number can be set while the port is disabled, which lets callers choose the
			// port before turning it on.
			get;
			set;
		}

	}

}
