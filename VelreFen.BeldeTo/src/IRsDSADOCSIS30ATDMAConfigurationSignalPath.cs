namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines the RF Path for calibration, attenuation during the performing of the measurement of the upstream data on the cable.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationSignalPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the state of the equalizer.
		/// </summary>
		EqualizerState EqualizerState
		{
			// This equalizer setting is separate from the one in the downstream configuration
			// groups.
			get;
			set;
		}
		/// <summary>
		/// The overall gain of the unit is controlled by sending a large amount of upstream data burst in 20 ms. You must have a burst being transmitted within 20 ms for the new setting to take effect.
		/// </summary>
		void AutoLevel();
		/// <summary>
		/// (Lower Frequency Option Only). Defines the attenuation to be applied to the transmit signal on the RF port.
		/// </summary>
		double Attenuation
		{
			// The comment limits this to the lower-frequency option, so on other hardware the call
			// may fail.
			get;
			set;
		}
		/// <summary>
		/// Turn on the preamplifier to increase the amplitude of the received signal.
		/// </summary>
		bool PreamplifierEnabled
		{
			// Boosts weak received signals. It is set independently of Attenuation and AutoLevel.
			get;
			set;
		}

	}

}
