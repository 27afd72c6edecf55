namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.Display.SignalColorsAndPersistence.WaveformSuffix[wfmSuffixName]
    /// </summary>
    public interface ITaldaRiaDisplayWaveformSuffix : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, colors the waveform view according to the assigned color table. If <see langword="false"/>, colors the waveform view with the selected signal color in monochrome mode.
        /// </summary>
        bool UseColorTable { get; set; }

        /// <summary>
        /// Selects the color table from the list of tables. The selected color table applies to the waveform.
        /// </summary>
        string AssignColorTable { get; set; }

        /// <summary>
        /// Sets the color of the signal. The oscilloscope uses the same signal color for all the signal views of the displayed waveform.
        /// </summary>
        long SignalColor { get; set; }
    }
}
