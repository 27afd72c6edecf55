namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// The IQ software combines the instrument's RF data inputs and provides the baseband I and Q data. You can enable the IQ software for one or more of the available channels.
    /// </summary>
    public interface ITaldaRiaIQSoftware : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The I/Q soft frontend for RF inputs of the oscilloscopes provides quadrature data at filter bandwidths up to 80 MHz.
        /// Provides methods to access specialized interface for returning the baseband I and Q data for the selected channel.
        /// </summary>
        ITaldaRiaIQDataOutput DataOutput { get; }

        /// <summary>
        /// If <see langword="true"/>, switches the IQ software for the selected RF input on.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Returns the RF and IF input type and the recommended sample rate.
        /// </summary>
        IQInputSampleRate InputSampleRate { get; }

        /// <summary>
        /// Specifies the filter passband depending on the "Sample Rate" and type of input signal.
        /// </summary>
        double RelativeBandwidth { get; set; }

        /// <summary>
        /// Returns the scope sample rate suggestion which ensures to capture the entire RF/IF signal spectrum. The rate is limited by the ADC and the oscilloscope record length.
        /// </summary>
        double SampleRate { get; set; }

        /// <summary>
        /// Defines the number of acquired samples.
        /// </summary>
        int RecordLength { get; set; }

        /// <summary>
        /// Returns the filter bandwidth applied to the input signal at the specific frontend, and also corresponds to the I/Q waveform sampling frequency.
        /// </summary>
        int FilterBandwidth { get; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaIQSoftwareChannel, RepCapChannel> Channel { get; }
    }
}
