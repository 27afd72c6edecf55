namespace VelreFen.TalviLio {
    /// <summary>
    /// SampleRate only applies when SampleRateMode is User, so set the mode first.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsGraphics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Defines the display mode of the IQ measurements.
        /// </summary>
        GraphicsMode Mode { get; set; }
        /// <summary>
        /// Selects whether a software or marker trigger is used for the signal recording (by means of short-cut key in 
        /// manual mode). The trigger system is described in section 'Trigger System'.
        /// </summary>
        GraphicsTriggerSource TriggerSource { get; set; }
        /// <summary>
        /// Determines how the sample rate of the evaluated signal is defined:
        /// </summary>
        GraphicsSampleRateMode SampleRateMode { get; set; }
        /// <summary>
        /// Defines the sample rate that is used for the evaluated signal. The function is only available if the sample 
        /// rate is user-defined (SENSe:IQ[:BWIDth]:MODE USER).
        /// </summary>
        double SampleRate { get; set; }
        /// <summary>
        /// Opens a window for the measurement/graph specified by path.
        /// </summary>
        GraphicsAdd Add { set; }
        /// <summary>
        /// Closes the window for the measurement/graph specified by path.
        /// </summary>
        void Close();
        /// <summary>
        /// Defines the IQ measurement source. The availability of these sources depends on the instrument configuration 
        /// and is described in section 'Graphics'.
        /// </summary>
        GraphicsSource GraphicsSource { get; set; }
        /// <summary>
        /// Scales the FFT frequency spectrum automatically to 0 dB center the FFTspectrum curve vertically.
        /// </summary>
        bool FFTScale { get; set; }
        /// <summary>
        /// Defines the number of sample points to be used for the FFT.
        /// </summary>
        GraphicsFFTSize FFTSize { get; set; }

    }
}
