namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Defines the Generator interface.
	/// </summary>
	public interface IWeldaTroGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Waveform Generator subsystem
		/// </summary>
        IWeldaTroWaveformGenerator WaveformGenerator { get; }

		/// <summary>
		/// Provides access to the Pattern Generator subsystem
		/// </summary>
        IWeldaTroPatternGenerator PatternGenerator { get;  }
    };
}
