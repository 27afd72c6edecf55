namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface defines the main parameters and methods of the external frontend.
    /// </summary>
    public interface ITaldaRiaExternalFrontend : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the number of frontend devices which are connected.
        /// </summary>
        int NumberofFrontends { get; set; }

        /// <summary>
        /// Sets the default values for the frontend.
        /// </summary>
        void Preset();

        /// <summary>
        /// Specifies the measurement setup. Input - frontend records the original value from the RF input. Input - scope mixes the original RF input with the LO signal and the scope records the resulting IF signal.
        /// </summary>
        EXTFrontendSetup MeasurementSetup { get; set; }

        /// <summary>
        /// Selects the input channel on the instrument where the frontend signal can be received.
        /// </summary>
        ExternalFrontendChannel InputChannel { get; set; }

        /// <summary>
        /// Specifies the location of the driver in the system directory.
        /// </summary>
        string FilePath { get; set; }

        /// <summary>
        /// If enabled, you can identify the device by the blue LED blinking.
        /// </summary>
        bool CableAlignment { get; set; }

        /// <summary>
        /// Sets the state of the connection.
        /// </summary>
        bool ConnectionState { get; set; }

        /// <summary>
        /// Returns the information about the connection state.
        /// </summary>
        bool ConnectionCurrentState { get; }

        /// <summary>
        /// Returns the hardware type of the external frontend.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Returns the frontend hardware identifier.
        /// </summary>
        string Identifier { get; }

        /// <summary>
        /// Returns the RF input frequency of the selected frontend.
        /// </summary>
        double RFInput { get; set; }

        /// <summary>
        /// Defines the input level of the external frontend.
        /// </summary>
        int RFLevel { get; set; }

        /// <summary>
        /// Returns the reference frequency that is produced from the oscilloscope's reference.
        /// </summary>
        double ReferenceFrequency { get; set; }

        /// <summary>
        /// Returns the ideal IF output frequency at the center of the signal range.
        /// </summary>
        double IFOutput { get; }

        /// <summary>
        /// Returns the RF bandwidth for the selected configuration.
        /// </summary>
        double RFBandwidth { get; }

        /// <summary>
        /// Depending on the specific conditions, returns the required LO input frequency from connected LO unit.
        /// </summary>
        double LOInFrequencyCable { get; }

        /// <summary>
        /// Returns the system gain that is available for the selected frontend at the input level.
        /// </summary>
        int Gain { get; }

        /// <summary>
        /// Selects an external LO used to tune the frontend instrument.
        /// </summary>
        ExternalFrontendLOInput LOInput { get; set; }

        /// <summary>
        /// If LO frontend uses an internal LO to upconvert the system frequency range to the instrument, displays LO output signal in the oscilloscope window.
        /// </summary>
        bool LOOutputState { get; set; }

        /// <summary>
        ///  If <see langword="true"/>, enables manual control.
        /// </summary>
        bool RFAttenuationAutoMode { get; set; }

        /// <summary>
        /// Defines the amplitude scaling of the trace.
        /// </summary>
        EFScalingMode AmplitudeMode { get; set; }

        /// <summary>
        /// Specifies the RF attenuation value for the selected frontend.
        /// </summary>
        int RFAttenuation { get; set; }

        /// <summary>
        /// Returns the RF attenuation step value for the selected frontend.
        /// </summary>
        string RFAttenuationStepValues { get; }

        /// <summary>
        /// Depending on the unit form/type, the connection error can be shown as the red LED light, error message on the CCPU display, or in the error list.
        /// </summary>
        string ConnectionError { get; }

        /// <summary>
        /// If enabled, auto mode is activated and the frequency band configuration is set automatically based on the RF and IF ranges.
        /// </summary>
        bool FrequencyBandConfigAutoMode { get; set; }

        /// <summary>
        /// Defines the number of frequency band configurations in the downconversion system.
        /// </summary>
        int FrequencyBandConfigCount { get; }

        /// <summary>
        /// Returns the frequency band configuration name list, for example R3_Fast; R6_Accurate; R8_Ultraband.
        /// Use this list with the FrequencyBandConfigSelection list to define the required frequency band configuration for the external frontend.
        /// </summary>
        string FrequencyBandConfigList { get; }

        /// <summary>
        /// Selects a frequency band configuration.
        /// </summary>
        ExternalFrontendFrequencyBandConfigSelection FrequencyBandConfigSelection { get; set; }

        /// <summary>
        /// Returns the range upper limit for the first IF component frequency for all available conversion bands.
        /// </summary>
        double MaxIFFrequency { get; }

        /// <summary>
        /// Returns the range lower limit for the first IF component frequency for all available conversion bands.
        /// </summary>
        double MinIFFrequency { get; }

        /// <summary>
        /// Returns the IF frequency sideband for the specified external frontend configuration.
        /// </summary>
        string IFFrequencySideband { get; }

        /// <summary>
        /// Returns the LO input frequency for the selected frontend.
        /// </summary>
        double LOFrequency { get; }

        /// <summary>
        /// Returns the LO output frequency for the selected frontend.
        /// </summary>
        double LOOutputFrequency { get; }

        /// <summary>
        /// Returns the bandwidth for all available conversion bands.
        /// </summary>
        double MaxRFFrequency { get; }

        /// <summary>
        /// Returns the range lower limit for all the available input conversion bands.
        /// </summary>
        double MinRFFrequency { get; }

        /// <summary>
        /// Returns reference frequency list.
        /// </summary>
        string ReferenceFrequencyList { get; }

        /// <summary>
        /// Returns the IF attenuation value for the selected frontend.
        /// </summary>
        int IFAttenuation { get; }

        /// <summary>
        /// The oscilloscope applications provide up to three different RF connector configurations. You can select the configuration based on your measurement needs. For more information, see <r_hmp_application_restrict>.
        /// </summary>
        ExternalFrontendRFConnector RFConnector { get; set; }

        /// <summary>
        /// Generates sample data for the selected and enabled RF frontend. Sample data is not real data from the selected signal and contains artificial values.
        /// </summary>
        void Update();

        /// <summary>
        /// Returns the number of the selected band from the list of available RF conversion bands for the selected frontend.
        /// </summary>
        int SelectedMultiBand { get; set; }

        /// <summary>
        /// Defines the band number selected for measurement.
        /// </summary>
        int NumberofFrequencyBands { get; }

        /// <summary>
        /// Returns the RF frequency band list.
        /// </summary>
        string FrequencyBandList { get; }

        /// <summary>
        /// Returns the lower limit of the RF bandwidth range.
        /// </summary>
        double FrequencyBandStart { get; }

        /// <summary>
        /// Returns the upper limit of the RF bandwidth range.
        /// </summary>
        double FrequencyBandEnd { get; }

        /// <summary>
        /// Prerequisite: Switch off connection state: <c>Option<n>:STATe</c> OFF.<para/>
        /// Connects the oscilloscope and the external frontend.
        /// </summary>
        void ConnectionType(string type, string iPAddress, string identifier);

        /// <summary>
        /// Returns the intermediate frequency (IF) range for a specific external frontend configuration.
        /// </summary>
        string FrequencyBandConfigIFRange(int bandConfig, string parameter);

        /// <summary>
        /// Returns the radio frequency (RF) range for a specific external frontend configuration.
        /// </summary>
        string FrequencyBandConfigRFRange(int bandConfig, string parameter);
    }
}
