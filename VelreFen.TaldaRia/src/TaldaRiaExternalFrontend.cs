namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Linq;
	using IVINET.Internal;
	using Ivi.Driver;

    /// <summary>
    /// Repeated Capability Class. May be instatiated standalone, without the driver, but best used within.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaExternalFrontend : ITaldaRiaExternalFrontend, IRepCapValue
	{
		/// <summary>
        /// Returns the number of available frontends.
        /// </summary>
        public int NumberofFrontends
		{
			// Attribute 3136 is read and written as an int through Core; the attribute number is
			// the only link to the instrument setting, so it must stay unique and match Core's
			// table.
			get { return Core.GetAttributeInt(this, 3136); }
			set  { Core.SetAttributeInt(this, 3136, value); }
		}
		/// <summary>
        /// Resets the parameters of the selected frontend to preset values.
        /// </summary>
        public void Preset()
		{
			// This sends an event attribute with no value, so nothing is read back and it carries
			// no return value.
			Core.SetAttributeEvent(this, 3137);
		}
		/// <summary>
        /// Selects the measurement setup of an external frontend.
        /// </summary>
        public EXTFrontendSetup MeasurementSetup
		{
			// Enum attributes are sent and read as EXTFrontendSetup; adding or renaming enum
			// members changes what Core can map for 3138.
			get { return Core.GetAttributeEnum<EXTFrontendSetup>(this, 3138); }
			set  { Core.SetAttributeEnum<EXTFrontendSetup>(this, 3138, value); }
		}
		/// <summary>
        /// Selects the input channel as the input for the selected frontend.
        /// </summary>
        public ExternalFrontendChannel InputChannel
		{
			get { return Core.GetAttributeEnum<ExternalFrontendChannel>(this, 3139); }
			set  { Core.SetAttributeEnum<ExternalFrontendChannel>(this, 3139, value); }
		}
		/// <summary>
        /// Calibration file path for cable alignment.
        /// </summary>
        public string FilePath
		{
			get { return Core.GetAttributeString(this, 3140); }
			set  { Core.SetAttributeString(this, 3140, value); }
		}
		/// <summary>
        /// Cable alignment.
        /// </summary>
        public bool CableAlignment
		{
			get { return Core.GetAttributeBoolean(this, 3141); }
			set  { Core.SetAttributeBoolean(this, 3141, value); }
		}
		/// <summary>
        /// Switches the connection to the external frontend ON or OFF, if the frontend is of type 'RFC'.
        /// </summary>
        public bool ConnectionState
		{
			get { return Core.GetAttributeBoolean(this, 3142); }
			set  { Core.SetAttributeBoolean(this, 3142, value); }
		}
		/// <summary>
        /// Returns the current state of the connection.
		/// <para>ON: the connection is currently activated.</para>
		/// <para>OFF: the connection is currently deactivated.</para>
        /// </summary>
        public bool ConnectionCurrentState
		{
			get { return Core.GetAttributeBoolean(this, 3143); }
		}
		/// <summary>
        /// Returns information about the attached external frontend.
        /// </summary>
        public string Type
		{
			get { return Core.GetAttributeString(this, 3144); }
		}
		/// <summary>
        /// Defines a connection to an external frontend.
		/// <para>                                             Example: FE1:CONN? 'rfconverter','123.456.789',  , ABC your choice </para>
        /// </summary>
		/// <param name="type">(String)	'rfconverter'</param>
		/// <param name="iPAddress">(String)	'123.456.789'</param>
		/// <param name="identifier">Not sent if null or empty. ABC your choice </param>
        public void ConnectionType(string type, string iPAddress, string identifier)
        {
			// In simulation mode nothing is sent, so the connection is never defined and later
			// reads of Identifier or ConnectionError cannot reflect this call.
			if(Core.Simulating)
			{
				return;
			}
			// An identifier that is null or empty is left out of the list so that only two
			// arguments reach attribute 3145.
			if (String.IsNullOrEmpty(identifier))
			{
				// Type and address are passed as they are; a null type or address is placed in the
				// array without any check here.
				Core.SetAttributeIEnumerable(this, 3145, new [] { type, iPAddress });
			}
			else
			{
				// The order type, address, identifier is the order of the arguments sent to
				// attribute 3145.
				Core.SetAttributeIEnumerable(this, 3145, new [] { type, iPAddress, identifier });
			}
        }
		/// <summary>
        /// Returns the number attached to and connected to the device.
        /// </summary>
        public string Identifier
		{
			get { return Core.GetAttributeString(this, 3146); }
		}
		/// <summary>
        /// Returns the current device's RF center frequency.
        /// </summary>
        public double RFInput
		{
			get { return Core.GetAttributeDouble(this, 3147); }
			set  { Core.SetAttributeDouble(this, 3147, value); }
		}
		/// <summary>
        /// Returns the current scope's reference level.
        /// </summary>
        public int RFLevel
		{
			// The level is typed as int, so fractional reference levels cannot be passed through
			// this property.
			get { return Core.GetAttributeInt(this, 3148); }
			set  { Core.SetAttributeInt(this, 3148, value); }
		}
		/// <summary>
        /// Returns the current scope's reference frequency.
        /// </summary>
        public double ReferenceFrequency
		{
			get { return Core.GetAttributeDouble(this, 3149); }
			set  { Core.SetAttributeDouble(this, 3149, value); }
		}
		/// <summary>
        /// Returns the IF output frequency for the attached device.
        /// </summary>
        public double IFOutput
		{
			get { return Core.GetAttributeDouble(this, 3150); }
		}
		/// <summary>
        /// Returns the IF bandwidth for the attached device.
        /// </summary>
        public double RFBandwidth
		{
			get { return Core.GetAttributeDouble(this, 3151); }
		}
		/// <summary>
        /// Returns the cabel conversion frequency per cable.
        /// </summary>
        public double LOInFrequencyCable
		{
			get { return Core.GetAttributeDouble(this, 3152); }
		}
		/// <summary>
        /// Returns the device's gain.
        /// </summary>
        public int Gain
		{
			get { return Core.GetAttributeInt(this, 3153); }
		}
		/// <summary>
        /// Activates the LO in connector on the instrument when the LO signal source is an external device (CABLE setup).
        /// </summary>
        public ExternalFrontendLOInput LOInput
		{
			get { return Core.GetAttributeEnum<ExternalFrontendLOInput>(this, 3154); }
			set  { Core.SetAttributeEnum<ExternalFrontendLOInput>(this, 3154, value); }
		}
		/// <summary>
        /// Switches the LO out signal state ON or OFF.
        /// </summary>
        public bool LOOutputState
		{
			get { return Core.GetAttributeBoolean(this, 3155); }
			set  { Core.SetAttributeBoolean(this, 3155, value); }
		}
		/// <summary>
        /// Switches the attenuation for the current external frontend to automatic mode.
        /// </summary>
        public bool RFAttenuationAutoMode
		{
			get { return Core.GetAttributeBoolean(this, 3156); }
			set  { Core.SetAttributeBoolean(this, 3156, value); }
		}
		/// <summary>
        /// Selects the scaling mode for the 'Amplitude' axis on the instrument.
        /// </summary>
        public EFScalingMode AmplitudeMode
		{
			get { return Core.GetAttributeEnum<EFScalingMode>(this, 3157); }
			set  { Core.SetAttributeEnum<EFScalingMode>(this, 3157, value); }
		}
		/// <summary>
        /// Sets the level of the RF attenuation. 
		/// <para>This setting is effective only in MANUAL mode. </para>
		/// <para>Select the mode using  method RsInstrument.Frontend<FrontendNr>.RFAttenuationAutoMode. </para>
		/// <para>                                                 Use RsInstrument.Frontend<FrontendNr>.RFAttenuation.GetStepValues() to get allowed values. </para>
        /// </summary>
        public int RFAttenuation
		{
			// Per the summary, the value takes effect only while RFAttenuationAutoMode is off.
			get { return Core.GetAttributeInt(this, 3158); }
			set  { Core.SetAttributeInt(this, 3158, value); }
		}
		/// <summary>
        /// Returns the attenuation step values available for the device.
        /// </summary>
        public string RFAttenuationStepValues
		{
			// The step values come back as one raw string; parsing them is left to the caller.
			get { return Core.GetAttributeString(this, 3159); }
		}
		/// <summary>
        /// Return an information about the connection to an external frontend.
		/// <para>Empty, if the connection has not been established since the last *RST.</para>
        /// </summary>
        public string ConnectionError
		{
			get { return Core.GetAttributeString(this, 3160); }
		}
		/// <summary>
        /// Switches the automatic selection mode of a frequency band configuration for the current external frontend ON or OFF.
        /// </summary>
        public bool FrequencyBandConfigAutoMode
		{
			get { return Core.GetAttributeBoolean(this, 3161); }
			set  { Core.SetAttributeBoolean(this, 3161, value); }
		}
		/// <summary>
        /// Returns the number of frequency band configurations available for the current external frontend.
		/// <para>By default, the return value is 1.</para>
        /// </summary>
        public int FrequencyBandConfigCount
		{
			get { return Core.GetAttributeInt(this, 3162); }
		}
		/// <summary>
        /// Returns the numbers assigned to all available frequency band configurations for the current external frontend.
        /// </summary>
        public string FrequencyBandConfigList
		{
			get { return Core.GetAttributeString(this, 3163); }
		}
		/// <summary>
        /// Selects a frequency band configuration for the current external frontend. 
		/// <para>Each configuration combines one IF and one RF range. </para>
		/// <para>All available configurations are provided in a comma-separated list.</para>
		/// <para>          By default, the first available configuration is activated. </para>
		/// <para>          Frequency band configurations are available for RTO2000 with RTO-K80 and RTE1000 series.</para>
        /// </summary>
        public ExternalFrontendFrequencyBandConfigSelection FrequencyBandConfigSelection
		{
			get { return Core.GetAttributeEnum<ExternalFrontendFrequencyBandConfigSelection>(this, 3164); }
			set  { Core.SetAttributeEnum<ExternalFrontendFrequencyBandConfigSelection>(this, 3164, value); }
		}
		/// <summary>
        /// Returns the upper, lower limits and the step size of the IF frequency range for a particular frequency band configuration.
		/// <para>          Use RsInstrument.Frontend<FrontendNr>.FrequencyBandConfigCount.Get() to get the number of available  frequency band configurations and the configuration numbers for parameter value.</para>
		/// <para>                                Use RsInstrument.Frontend<FrontendNr>.FrequencyBandConfigIFRange.GetValues() to get allowed values.</para>
        /// </summary>
		/// <param name="bandConfig">Number valid for frequency band configurations</param>
		/// <param name="parameter">Selects 'start': lower frequency limit, 'stop': upper frequency limit, 'step': step size of the frequency</param>
		public string FrequencyBandConfigIFRange(int bandConfig, string parameter)
		{
			// The simulated result is an empty string, so callers cannot tell a simulated query
			// from an empty reply.
			if(Core.Simulating)
			{
				return string.Empty;
			}
			// The argument string is built as "bandConfig, 'parameter'", for example 2 and "start"
			// give "2, 'start'"; a quote inside parameter is not escaped.
			return Core.GetAttributeString(this, 3165, $"{bandConfig}, \'{parameter}\'");
		}
		/// <summary>
        /// Returns the upper, lower limits and the step size of the RF frequency range for a particular frequency band configuration.
		/// <para>          Use RsInstrument.Frontend<FrontendNr>.FrequencyBandConfigCount.Get() to get the number of available  frequency band configurations and the configuration numbers for parameter value.</para>
		/// <para>                                  Use RsInstrument.Frontend<FrontendNr>.FrequencyBandConfigRFRange.GetValues() to get allowed values.</para>
        /// </summary>
		/// <param name="bandConfig">Number valid for frequency band configurations</param>
		/// <param name="parameter">Selects 'start': lower frequency limit, 'stop': upper frequency limit, 'step': step size of the frequency</param>
		public string FrequencyBandConfigRFRange(int bandConfig, string parameter)
		{
			if(Core.Simulating)
			{
				return string.Empty;
			}
			// Same argument format as the IF range query, sent to attribute 3166 instead of 3165.
			return Core.GetAttributeString(this, 3166, $"{bandConfig}, \'{parameter}\'");
		}
		/// <summary>
        /// Returns the upper frequency limit value of the IF frequency range.
        /// </summary>
        public double MaxIFFrequency
		{
			get { return Core.GetAttributeDouble(this, 3167); }
		}
		/// <summary>
        /// Returns the lower frequency limit value of the IF frequency range.
        /// </summary>
        public double MinIFFrequency
		{
			get { return Core.GetAttributeDouble(this, 3168); }
		}
		/// <summary>
        /// Returns the IF frequency sideband.
        /// </summary>
        public string IFFrequencySideband
		{
			get { return Core.GetAttributeString(this, 3169); }
		}
		/// <summary>
        /// Returns the current LO Frequency.
        /// </summary>
        public double LOFrequency
		{
			get { return Core.GetAttributeDouble(this, 3170); }
		}
		/// <summary>
        /// Returns the current LO output frequency.
        /// </summary>
        public double LOOutputFrequency
		{
			get { return Core.GetAttributeDouble(this, 3171); }
		}
		/// <summary>
        /// Returns the upper frequency limit of the RF frequency range.
        /// </summary>
        public double MaxRFFrequency
		{
			get { return Core.GetAttributeDouble(this, 3172); }
		}
		/// <summary>
        /// Returns the loewr frequency limit of the RF frequency range.
        /// </summary>
        public double MinRFFrequency
		{
			get { return Core.GetAttributeDouble(this, 3173); }
		}
		/// <summary>
        /// Returns a comma-separated list of the reference frequencies for the current external frontend.
        /// </summary>
        public string ReferenceFrequencyList
		{
			get { return Core.GetAttributeString(this, 3174); }
		}
		/// <summary>
        /// Returns the IF attenuation value.
        /// </summary>
        public int IFAttenuation
		{
			get { return Core.GetAttributeInt(this, 3175); }
		}
		/// <summary>
        /// Sets the device RF connector.
        /// </summary>
        public ExternalFrontendRFConnector RFConnector
		{
			get { return Core.GetAttributeEnum<ExternalFrontendRFConnector>(this, 3176); }
			set  { Core.SetAttributeEnum<ExternalFrontendRFConnector>(this, 3176, value); }
		}
		/// <summary>
        /// Updates the connection table.
		/// <para>This command is available on the scope only, not on the device.</para>
        /// </summary>
        public void Update()
		{
			// This is an event on the scope side only; no value is sent or returned.
			Core.SetAttributeEvent(this, 3177);
		}
		/// <summary>
        /// Sets the band for the TSMx.
		/// <para>You can get this by sending FRON1:CONN? before.</para>
        /// </summary>
        public int SelectedMultiBand
		{
			get { return Core.GetAttributeInt(this, 3178); }
			set  { Core.SetAttributeInt(this, 3178, value); }
		}
		/// <summary>
        /// States the number of available frequency bands in the range from 1 to 40.
        /// </summary>
        public int NumberofFrequencyBands
		{
			get { return Core.GetAttributeInt(this, 3179); }
		}
		/// <summary>
        /// Gets a comma-separated list of the band numbers.
        /// </summary>
        public string FrequencyBandList
		{
			get { return Core.GetAttributeString(this, 3180); }
		}
		/// <summary>
        /// Returns the start value of the last selected frequency band in Hz.
        /// </summary>
        public double FrequencyBandStart
		{
			get { return Core.GetAttributeDouble(this, 3181); }
		}
		/// <summary>
        /// Returns the end value of the last selected frequency band in Hz.
        /// </summary>
        public double FrequencyBandEnd
		{
			get { return Core.GetAttributeDouble(this, 3182); }
		}
		/// <summary>
		/// Gets or sets the repeated capability name of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key of this instance.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the link to the parent repeated capability or <see langword="null"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets the Core object reference.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
        /// Gets the name of the instance.
        /// </summary>
        public string Name
		{
			get { return RepCapKey; }
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaldaRiaExternalFrontend"/> class that is internal.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal TaldaRiaExternalFrontend(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
		/// <summary>
		/// Factory method to instantiate this repeated capability class.
		/// </summary>
		/// <param name="parent">The instance of parent repeated capability.</param>
		/// <param name="core">The reference to Core object, belonging to the driver.</param>
		internal static ITaldaRiaExternalFrontend Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaExternalFrontend(parent, core);
		}
		/// <summary>
		/// Looks up the FrontendPosition item from this instance's repeated capability chain; the
		/// lookup runs again on every read.
		/// </summary>
		private string repCapFrontendPosition => Core.RepCapManager.CollectRCItems(this).GetItemByName("FrontendPosition", true).Value;
	}
}
