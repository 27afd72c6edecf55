namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// (Spectrum displays)</para/>Specifies if the oscilloscope shows spectra in the color mode or in monochrome, and defines the color in monochrome mode.
    /// </summary>
    public interface ITaldaRiaDisplaySignalColorsAndPersistence : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, switches the persistence display ON or OFF.
        /// </summary>
        bool PersistenceEnabled { get; set; }

        /// <summary>
        /// If <see langword="true"/>, switches the persistence time between nonzero time and infinity. If <see langword="false"/>, the measurement points fade gradually with time.
        /// </summary>
        bool InfinitePersistence { get; set; }

        /// <summary>
        /// Defines the time between the update and fading of the measurement points.
        /// </summary>
        double PersistenceTime { get; set; }

        /// <summary>
        /// Deletes measurement points, once a new result is saved.
        /// </summary>
        void PersistenceReset();

        /// <summary>
        /// Defines the signal style intensity of the selected diagram from a range of values.
        /// </summary>
        int SignalStyleIntensity { get; set; }

        /// <summary>
        /// Defines the signal style of the selected diagram, like points, lines, interpolated lines. The options apply to all signal views in the diagram.
        /// </summary>
        SignalStyle SignalStyle { get; set; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaDisplayWaveformSuffix, RepCapWfmSuffix> WaveformSuffix { get; }
    }
}
