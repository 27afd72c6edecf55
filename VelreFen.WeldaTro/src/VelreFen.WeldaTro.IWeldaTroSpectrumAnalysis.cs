namespace VelreFen.WeldaTro
{
    using System;

    using Ivi.Driver;
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific SpectrumAnalysis which is a collection of custom defined </summary> 
    public interface IWeldaTroSpectrumAnalysis : IRepCapValue
    {
        /// <summary>Contains methods and properties relating to Frequencies Domain.</summary>
        IWeldaTroSpectrumFrequencyDomain FrequencyDomain { get; }

        /// <summary>Contains methods and properties relating to Spectrogram.</summary>
        IWeldaTroSpectrumSpectrogram Spectrogram { get; }

        /// <summary>Contains methods and properties relating to Markers.</summary>
        IWeldaTroSpectrumMarker Marker { get; }

        /// <summary>Contains methods and properties relating to SpectrumDisplay.</summary>
        IWeldaTroSpectrumDisplay Display { get; }

        /// <summary>Contains methods and properties relating to SpectrumWaveform.</summary>
        IWeldaTroSpectrumWaveform Waveform { get; }

        /// <summary>Contains methods and properties relating to Time Domain.</summary>
        IWeldaTroSpectrumTimeDomain TimeDomain { get; }

        /// <summary>Sets or gets whether the spectrum analysis view is enabled or disabled.</summary>
        bool Enable { get; set; }

        /// <summary>Sets or gets the view mode to display.</summary>
        SpectrumAnalysisMode Mode { get; set; }

        /// <summary>Sets or gets the source of the spectrum analysis.</summary>
        Source Source { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific SpectrumAnalysisFrequencyDomain which is a collection of custom defined</summary> 
    public interface IWeldaTroSpectrumFrequencyDomain : IRepCapValue
    {
        /// <summary>Returns whether averaging has completed.</summary>
        bool AverageComplete { get; }

        /// <summary>Sets or gets the averaging factor.</summary>
        int AverageCount { get; set; }

        /// <summary>Sets or gets the magnitude scale.</summary>
        MagnitudeScale MagnitudeScale { get; set; }

        /// <summary>Sets or gets the position of the lower frequency bin.</summary>
        double Position { get; set; }

        /// <summary>Resets the averaging count.</summary>
        void Reset();

        /// <summary>Sets ot gets the scale factor.</summary>
        double Scale { get; set; }

        /// <summary>Sets or gets the window position of the selected frequency domain.</summary>
        int WindowPosition { get; set; }

        /// <summary>Sets or gets the window type.</summary>
        SpectrumFrequencyWindowType WindowType { get; set; }

        /// <summary>Sets or gets the start frequency of the spectrum, in Hertz.</summary>
        double Start { get; set; }

        /// <summary>Sets or gets the stop frequency of the spectrum, in Hertz.</summary>
        double Stop { get; set; }

        /// <summary>Sets or gets the center of the frequency of the waveform.</summary>
        double Center { get; set; }

        /// <summary>Sets or gets the span of the frequency of the waveform, in Hertz.</summary>
        double Span { get; set; }

        /// <summary>Sets the span of the spectrum to its highest value determined by the specified RBW and resolution.</summary>
        void FullSpan();

        /// <summary>Sets or gets whether it is in bandwidth auto mode.</summary>
        bool BandwidthAuto { get; set; }

        /// <summary>Sets or gets the bandwidth ration.</summary>
        double BandwidthRatio { get; set; }

        /// <summary>Sets or gets the resolution bandwidth of the spectrum displayed.</summary>
        double BandwidthResolution { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific SpectrogramMarker</summary> 
    public interface IWeldaTroSpectrumMarker : IRepCapValue
    {
        /// <summary>Contains methods and properties relating to SpectrumMarkerTable.</summary>
        IWeldaTroSpectrumMarkerTable SpectrumMarkerTable { get; }

        /// <summary>Contains methods and properties relating to Results.</summary>
        IWeldaTroSpectrumMarkerResults Results { get; }

        /// <summary>Sets or gets a marker.</summary>
        bool Enable { get; set; }

        /// <summary>Sets or gets a marker source.</summary>
        SpectrumMarkerSource Source { get; set; }

        /// <summary>Sets or gets a marker display state.</summary>
        SpectrumMarkerDisplay Display { get; set; }

        /// <summary>Sets or gets a marker distance.</summary>
        double SetupDistance { get; set; }

        /// <summary>Sets or gets a marker excursion.</summary>
        double SetupExcursion { get; set; }

        /// <summary>Sets or gets a marker minimal Level.</summary>
        double SetupMinimumLevel { get; set; }

        /// <summary>Sets or gets a marker detection.</summary>
        SpectrumMarkerSetupDetectionMode SetupDetectionMode { get; set; }

        /// <summary>Sets or gets a marker width.</summary>
        double SetupMaximumWidth { get; set; }

        /// <summary>Sets the screen frequenc center to the marker frequency.</summary>
        void SetupCenterScreen();

        /// <summary>Moves the marker position to the peak value</summary>
        void SetupRangeToPeak();

        /// <summary>Sets or gets a marker reference state.</summary>
        SpectrumMarkerReferenceMode ReferenceMode { get; set; }

        /// <summary>Sets or gets a marker reference frequency.</summary>
        double ReferenceFrequency { get; set; }

        /// <summary>Sets or gets a marker reference span.</summary>
        double ReferenceSpan { get; set; }

        /// <summary>Sets or gets a marker reference index.</summary>
        int ReferenceIndex { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific SpectrumAnalysisMarkeTable which is a collection of custom defined</summary> 
    public interface IWeldaTroSpectrumMarkerTable : IRepCapValue
    {
        /// <summary>Sets or gets the display state of the marker table.</summary>
        bool Enable { get; set; }

        /// <summary>Returns the number of detected peaks.</summary>
        int DetectedPeaks { get; }

        /// <summary>Sets or gets the annotations mode of the marker result values.</summary>
        SpectrumMarkerResultMode ResultMode { get; set; }

        /// <summary>Sets or gets the position of the marker table.</summary>
        SpectrumMarkerTablePosition Position { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific SpectrumAnalysiSpectrogram</summary> 
    public interface IWeldaTroSpectrumSpectrogram : IRepCapValue
    {
        /// <summary>Initializes the average count for the selected waveform</summary>
        void Reset();

        /// <summary>Sets or gets the gain for the selected waveform.</summary>
        int Scale { get; set; }

        /// <summary>Sets or gets the window position of the selected spectrogram.</summary>
        int WindowPosition { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific StatusRegister which is a collection of custom defined </summary> 
    public interface IWeldaTroStatusRegister : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to operation status bits.</summary>
        IWeldaTroStatusRegisterOperation Operation { get; }

        /// <summary>Provides access to methods and properties relating to questionable status bits.</summary>
        IWeldaTroStatusRegisterQuestionable Questionable { get; }
    }
    /// <summary>The members of this interface provide access to a specific StatusRegisterOperation which is a collection of custom defined</summary> 
    public interface IWeldaTroStatusRegisterOperation : IRepCapValue
    {
        /// <summary>Returns the status of the CONDition bits of the STATUs subsystem at operation level. </summary>
        int Condition { get; }

        /// <summary>Sets or gets the status of the ENABle bits of the STATus subsystem at operation level.</summary>
        int Enable { get; set; }
        
        /// <summary>Sets or gets the status of the NTR bits of the STATus subsystem at operation level</summary>
        int NTransition { get; set; }

        /// <summary>Sets or gets the status of the PTR bits of the STATus subsystem at operation level. </summary>
        int PTransition { get; set; }

        /// <summary>Returns the status of the EVENt bits of the STATus subsystem at operation level.</summary>
        int Event { get; }
    }
    /// <summary>The members of this interface provide access to a specific StatusRegisterQuestionable which is a collection of custom defined</summary> 
    public interface IWeldaTroStatusRegisterQuestionable : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to questionable status bits in states of each channel.</summary>
        IWeldaTroStatusRegisterQuestionableChannelOverload ChannelOverload { get; }

        /// <summary>Provides access to methods and properties relating to questionable status of corresponding limit failed.</summary>
        IWeldaTroStatusRegisterQuestionableLimit Limit { get; }

        /// <summary>Provides access to methods and properties relating to the questionable mask used.</summary>
        IWeldaTroStatusRegisterQuestionableMask Mask { get; }

        /// <summary>Provides access to methods and properties relating questionable status bits to states of an acquisition.</summary>
        IWeldaTroStatusRegisterQuestionableADCState ADCState { get; }

        /// <summary>Returns the status of the CONDition bits of the STATus subsystem at questionable level.</summary>
        int Condition { get; }

        /// <summary>Sets or gets the status of the ENABle bits of the STATus subsystem at questionable level.</summary>
        int Enable { get; set; }

        /// <summary>Sets or gets the status of the NTR bits of the STATus subsystem at questionable level.</summary>
        int NTransition { get; set; }

        /// <summary>Sets or gets the status of the PTR bits of the STATus subsystem at questionable level.</summary>
        int PTransition { get; set; }

        /// <summary>Returns the status of the EVENt bits of the STATus subsystem at questionable level.</summary>
        int Event { get; }
    }
    /// <summary>The members of this interface provide access to a specific StatusQuestionableADCState which is a collection of custom defined</summary> 
    public interface IWeldaTroStatusRegisterQuestionableADCState : IRepCapValue
    {
        /// <summary>Returns the status of the CONDition bits of the STATUs subsystem at questionable level relating to states of an acquisition.</summary>
        int Condition { get; }

        /// <summary>Sets or gets the status of the ENABle bits of the STATUs subsystem at questionable level relating to states of an acquisition.</summary>
        int Enable { get; set; }

        /// <summary>Sets or gets the status of the NTR bits of the STATus subsystem at questionable level relating to states of an acquisition.</summary>
        int NTransition { get; set; }

        /// <summary>Sets or gets the status of the PTR bits of the STATus subsystem at questionable level relating to states of an acquisition.</summary>
        int PTransition { get; set; }

        /// <summary>Returns the status of the EVENt bits of the STATus subsystem at questionable level relating to states of an acquisition.</summary>
        int Event { get; }
    }
    /// <summary>The members of this interface provide access to a specific StatusQuestionableChannelOverload which is a collection of custom defined</summary> 
    public interface IWeldaTroStatusRegisterQuestionableChannelOverload : IRepCapValue
    {
        /// <summary>Returns the status of the CONDition bits of the STATus subsystem at questionable level relating to states of each channel.</summary>
        int Condition { get; }

        /// <summary>Sets or gets the status of the ENABle bits of the STATus subsystem at questionable level relating to states of each channel.</summary>
        int Enable { get; set; }

        /// <summary>Sets or gets the status of the NTR bits of the STATus subsystem at questionable level relating to states of each channel.</summary>
        int NTransition { get; set; }

        /// <summary>Sets or gets the status of the PTR bits of the STATus subsystem at questionable level relating to states of each channel.</summary>
        int PTransition { get; set; }

        /// <summary>Returns the status of the EVENt bits of the STATus subsystem at questionable level relating to states of each channel.</summary>
        int Event { get; }
    }
    /// <summary>The members of this interface provide access to a specific StatusquestionableLimit which is a collection of custom defined </summary> 
    public interface IWeldaTroStatusRegisterQuestionableLimit : IRepCapValue
    {
        /// <summary>Returns the status of the CONDition bits of the STATus subsystem at questionable level relating to states of an exurring failure.</summary>
        int Condition { get; }

        /// <summary>Sets or gets the status of the ENABle bits of the STATus subsystem at questionable level relating to states of an exurring failure.</summary>
        int Enable { get; set; }
        
        /// <summary>Sets or gets the status of the NTR bits of the STATus subsystem at questionable level relating to states of an exurring failure.</summary>
        int NTransition { get; set; }

        /// <summary>Sets or gets the status of the PTR bits of the STATus subsystem at questionable level relating to states of an exurring failure.</summary>
        int PTransition { get; set; }

        /// <summary>Returns the status of the EVENt bits of the STATus subsystem at questionable level relating to states of an exurring failure.</summary>
        int Event { get; }
    }
    /// <summary>The members of this interface provide access to a specific StatusquestionableMask which is a collection of custom defined</summary> 
    public interface IWeldaTroStatusRegisterQuestionableMask : IRepCapValue
    {
        /// <summary>Returns the status of the CONDition bits of the STATus subsystem at questionable level relating states of　the selected mask used.</summary>
        int Condition { get; }

        /// <summary>Sets or gets the status of the ENABle bits of the STATUs subsystem at questionable level relating states of　the selected mask used.</summary>
        int Enable { get; set; }

        /// <summary>Sets or gets the status of the NTR bits of the STATUs subsystem at questionable level relating states of　the selected mask used.</summary>
        int NTransition { get; set; }

        /// <summary>Sets or gets the status of the PTR bits of the STATus subsystem at questionable level relating states of　the selected mask used.</summary>
        int PTransition { get; set; }

        /// <summary>Returns the status of the EVENt bits of the STATus subsystem at questionable level relating states of　the selected mask used.</summary>
        int Event { get; }
    }
    /// <summary>The members of this interface provide access to a specific System which is a collection of custom defined </summary> 
    public interface IWeldaTroSystem : IRepCapValue
    {

        /// <summary>Sets or gets the remote device mode</summary>
        DeviceMode DeviceMode { get; set; }

        /// <summary>Sets or gets the access interface type through which the commands are transmitted.</summary>
        Interface InterfaceSelect { get; set; }

        /// <summary>Sets or gets the global USB device class driver setting.</summary>
        USBClass USBClass { get; set; }

        /// <summary>Enables or disables Dynamic Host Configuration Protocol (DHCP) for the instrument's Ethernet interface.</summary>
        bool EthernetDHCP { get; set; }

        /// <summary>Sets or gets the Internet Protocol (IP) port number.</summary>
        int EthernetIPPort { get; set; }

        /// <summary>Sets or gets the VXI-11-specific port number.</summary>
        int EthernetVXI11Port { get; set; }

        /// <summary>Sets or gets the HyperText Transfer Protocol (HTTP) port number.</summary>
        int EthernetHTTPPort { get; set; }

        /// <summary>Sets or gets the protocols that are employed for transferring IEC/IEEE bus commands.</summary>
        EthernetTransfer EthernetTransfer { get; set; }

        /// <summary>Returns the Media Access Control (MAC) Ethernet address.</summary>
        string EthernetMACAddress { get; }

        /// <summary>Resets the instrument to a well-defined state that is suited for educational purposes.</summary>
        void PresetEducation();

        /// <summary>Returns the device footprint of the instrument that indentifies the features such as instrument's name, installed options, firmware version, IP address, or MAC address.</summary>
        string DeviceFootprint { get; }

        /// <summary>Sets or gets the USB IO Timeout.</summary>
        int IOTimeout { get; set; }

        /// <summary>Specifies the Internet Protocol (IP) v4 address of the instrument in decimal numbers.</summary>
        void EthernetIPAddress( int firstByte, int secondByte, int thirdByte, int fourthByte );

        /// <summary>Specifies the Internet Protocol (IP) v4 Subnet Mask of the instrument in decimal numbers.</summary>
        void EthernetIPSubnetMask( int firstByte, int secondByte, int thirdByte, int fourthByte );

        /// <summary>Specifies the Internet Protocol (IP) v4 Gateway of the instrument in decimal numbers.</summary>
        void EthernetIPGateway( int firstByte, int secondByte, int thirdByte, int fourthByte );

        /// <summary>Reads a byte array from the oscilloscope.</summary>
        byte[] ReadBytes();

        /// <summary>Reads a string from the instrument.</summary>
        string ReadString();

        /// <summary>Writes a byte array to the instrument.</summary>
        void WriteBytes( byte[] buffer );

        /// <summary>Writes a string to the instrument.</summary>
        void WriteString( string data );
    }
}
