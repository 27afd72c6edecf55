namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="IZalveZoChannelChannelsCalibrationChannel.PowerCalibrationSettings"/> property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPowerCalibrationSettings : IZalveZoChannelChannelsCalibrationPowerCalibrationSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
private IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig _zalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig;

		/// <summary>
		/// Provides access to ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig functions.
		/// </summary>	
		public IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig Config
		{
			get
			{
				// The child object is created lazily on first access and then cached, so every
				// caller gets the same instance with this object as parent.
				return _zalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig ?? (_zalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig = new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig(this, Core));
			}
		}

		private IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients _zalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients;

		/// <summary>
		/// Provides access to ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients functions.
		/// </summary>	
		public IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients TransmissionCoefficients
		{
			get
			{
				// Cached the same way as Config; the TransmissionCoefficients object builds its
				// own ListNumber group when it is constructed.
				return _zalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients ?? (_zalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients = new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients(this, Core));
			}
		}

		#region Attributes

		/// <summary>
		/// Gets/sets "Maximum iterations" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Defines the maximum number of measurement repetitions for a power calibration.
		/// The optimization algorithm stops after this number of repetitions.
		/// </para><para>
		/// Note: This setting is not relevant for power calibration with method NAMD.
		/// </para>
		/// </value>
		public int MaxItterations
		{
			get
			{
				return Core.GetAttributeInt(this, 337);
			}
			set
			{
				// Per its description, this setting has no effect when the method is NAMD.
				Core.SetAttributeInt(this, 337, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Tolerance" attribute value
		/// </summary>
		/// <value>
		/// <para>Excludes outliers in the power calibration data set. Tolerance sets</para><para>
		/// the degree of inconsistency (compared with the remaining measurement</para><para>
		/// points) allowed in power measurement points of a power calibration. The</para><para>
		/// specified value is a multiple of the standard deviation of all measurement</para><para>
		/// data. Any power reading outside of the resulting interval is considered an</para><para>
		/// outlier and is omitted.</para>
		/// </value>
		public double Tolerance
		{
			get
			{
				return Core.GetAttributeDouble(this, 338);
			}
			set
			{
				// The tolerance is a multiple of the standard deviation, for example 3 keeps
				// points within 3 sigma of the data and drops the rest as outliers.
				Core.SetAttributeDouble(this, 338, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Convergence" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Defines the degree of accuracy of the optimization of the power calibration
		/// conducted by method = NAMD. The optimization algorithm stops if two successive
		/// measurements yield results that differ by less than this value.
		/// </para><para>
		/// Note: This setting is not relevant for data acquisition with method = SMC.
		/// </para>
		/// </value>
		public double Convergence
		{
			get
			{
				return Core.GetAttributeDouble(this, 339);
			}
			set
			{
				// Per its description, this is used only by NAMD and is ignored by SMC.
				Core.SetAttributeDouble(this, 339, value);
			}
		}

		/// <summary>
		/// Gets/sets "Method" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Selects the measurement method to be performed to acquire power calibration data.
		/// </para><para>Note:</para><para>
		/// The setting can no longer be changed by means of the commands previously used to configure the different power calibration methods.
		/// Rather, these commands are now aggregated by this command's named data values.
		/// PORT1_WITH_2ND_SOURCE corresponds to POW1, PORT2_WITH_2ND_SOURCE corresponds to POW2, PORT3_WITH_2ND_SOURCE corresponds to POW3 and PORT4_WITH_2ND_SOURCE corresponds to POW4.
		/// </para><para>Setting * RST changes the value of the command to the value specified in the profile.
		/// Set a profile using configuration management.
		/// </para>
		/// </value>
		public PowerCalibrationMethod Method
		{
			get
			{
				return Core.GetAttributeEnum<PowerCalibrationMethod>(this, 340);
			}
			set
			{
				// A *RST resets this to the profile value, so a method set here does not survive a
				// reset.
				Core.SetAttributeEnum<PowerCalibrationMethod>(this, 340, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Other sources enabled" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Specifies whether to include correction for simultaneously active test signal sources.
		/// </para><para>
		/// The unwanted crosstalk between signal sources is measured and used to correct the user measurement. In a two port instrument, when source 1 is enabled for the calibration, source 2 modulates the test stimulus as a perturbation. This perturbation can be removed from all the calibration averaged measurements using the [:SENSe<Ch>:]CORRection[:STATe] command.
		/// </para><para>
		/// With the SMC method, the connections between the ports and the reference receiver do not change between sweeps. Therefore, source application power offsets might occur.
		/// </para>
		/// </value>
		public bool OtherSourcesEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 341);
			}
			set
			{
				Core.SetAttributeBoolean(this, 341, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Flatness correction enabled" attribute value
		/// </summary>
		/// <value>
		/// <para>Enables or disables a flatness correction for the current port.</para><para>
		/// Flatness correction is performed using the transmission coefficients of
		/// a calibration kit standard (e.g. through line).</para>
		/// </value>
		public bool FlatnessEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 342);
			}
			set
			{
				Core.SetAttributeBoolean(this, 342, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Use reference receiver" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Specifies whether to include use the reference receiver inside the instrument for power calibration.
		/// </para><para>
		/// Measured power levels are corrected using the reference receiver input power with an exact level so that the setting at the
		/// calibration reference plane is within specified accuracy limits. This yields a high level accuracy for all attenuator settings, including offset values.
		/// </para><para>
		/// Setting * RST changes the value of the command to the value in the profile. Use configuration management to set the profile.
		/// </para>
		/// </value>
		public bool ReferenceReceiverEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 343);
			}
			set
			{
				Core.SetAttributeBoolean(this, 343, value);
			}
		}

		/// <summary>
		/// Gets/sets "Available power calibrations" attribute value
		/// </summary>
		/// <value>
		/// <para>Queries all numbered power calibrations, regardless of profile.
		/// </para>
		/// </value>
		public int AvailablePowerCalibrations
		{
			get
			{
				// Read-only; it counts numbered calibrations regardless of profile.
				return Core.GetAttributeInt(this, 344);
			}
		}

		/// <summary>
		/// Gets/sets "Active channel" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Specifies whether the channel with a calibration is active or not. Only an active channel can be changed.
		/// </para><para>
		/// Cases to set active = OFF:
		/// </para><para>
		/// -    A non-active channel has settings that you want to display or query, but not change.
		/// </para><para>
		/// -    An active channel is measuring and you do not want to interrupt or change measurement settings.
		/// </para>
		/// </value>
		public bool ActiveChannel
		{
			get
			{
				return Core.GetAttributeBoolean(this, 345);
			}
			set
			{
				// Per its description, only an active channel can be changed, so setting this off
				// makes the channel's other settings read-only until it is turned back on.
				Core.SetAttributeBoolean(this, 345, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Verification sweep result" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Queries the result of the verification sweep conducted by "TYPE = SVER".
		/// </para><para>
		/// The verification result always corresponds to the port with the lowest port number.
		/// </para>
		/// </value>
		public string VerificationSweepResult
		{
			get
			{
				return Core.GetAttributeString(this, 346);
			}
		}

		#endregion

		#region Operations
		/// <summary>
		/// Writes power calibration data into a power calibration.<para/>
		/// Remote command: <para/>
		/// :SOURce&lt;Ch&gt;:POWer:CORRection:DATA<para/>
		/// </summary>
		/// <param name="source">
		/// String format: 'USER%s' where '%s" represents the name of a 177x6 array. The file extension .acl is assumed. Example: 'USERcalPowerData', imports data from the file "PowerData.acl". Power data is a user-defined string.
		/// </param>
		/// <param name="correctionData">
		/// List of float32 values as definite block data: '#ILLL....' followed by L bytes of data. The character I gives the number of following digits that represent the number of fused bytes (L) of data that follow, e.g. I=2 -> L=48, I=3 -> L = 192. The Legth L of correction data must be integer multiple of 4 and thus be formated in 32 bit real format 
		/// </param>
		public void WritePowerCalibrationDataSet(string source, byte[] correctionData)
		{
			// Simulation sends nothing, so the format switch and its restore below never run in
			// that mode.
			if (Core.Simulating) return;

			// The current data format is saved so that the switch to 32-bit floats below affects
			// only this transfer.
			string prevFormat = Core.IO.QueryString("FORM?");
			// The block must be read as REAL,32, so the byte array length must be a multiple of 4,
			// for example 48 bytes for 12 values.
			Core.IO.Write("FORM REAL,32");
			// The block header is appended after the quoted name and its trailing comma; quotes in
			// the name are not escaped.
			Core.IO.WriteBinaryDataBlock("SOUR" + repCapChannel + ":POW:CORR:DATA '" + source + "',", correctionData);
			// If the binary write throws, this restore is skipped and the instrument stays in
			// REAL,32, because there is no try/finally.
			Core.IO.Write("FORM " + prevFormat);
			// Status is checked only after the format has been restored, so an error from the data
			// write is reported after that restore.
			Core.CheckStatus();			
		}

		/// <summary>
		/// Read correction data (array of float) from instrument. Parameter value &apos;name&apos; shall point to valid array variable which shall exist already and shall be sized appropriately.<para/>
		/// Remote command: <para/>
		/// :SOURce&lt;Ch&gt;:POWer:CORRection:DATA?<para/>
		/// </summary>
		/// <param name="source">
		/// Correction set name, String allowed values:<para/>
		/// - 'RAW': Raw cal data<para/>
		/// - 'GEN': Generated error coefficients<para/>
		/// - 'USERRAW' &lt;Name^string&gt;<para/>
		/// - 'USERGEN' &lt;Name^string&gt;
		/// </param>
		public byte[] ReadPowerCalibrationDataSet(string source)
		{
			// Simulation returns a one-byte array rather than an empty one, so callers expecting
			// whole 4-byte floats get an odd length.
			if (Core.Simulating) return new byte[1];

			// Same save, switch and restore sequence as the write; a failed query leaves the
			// format at REAL,32.
			string prevFormat = Core.IO.QueryString("FORM?");
			Core.IO.Write("FORM REAL,32");
			// The result holds raw bytes; decoding them into floats is left to the caller, in
			// 4-byte steps.
			byte[] result = Core.IO.QueryBinaryDataBlock("SOUR" + repCapChannel + ":POW:CORR:DATA? '" + source + "'");
			Core.IO.Write("FORM " + prevFormat);
			Core.CheckStatus();
			return result;
		}
		
		/// <summary>
		/// Selects the power calibration source.<para/>
		/// Remote command: <para/>
		/// :SOURce&lt;Ch&gt;:POWer:CORRection:ACQuire<para/>
		/// </summary>
		public void SelectSource(PowerCalibrationSelectSource sourceType, int sourcePort, bool calOnlyPortFreq)
		{
			string sourceTypeStr = Core.Ex.ZalveZo_rngPowerCalibrationSelectSource.GetCmdString(sourceType);
			if (Core.Simulating) return;
			// The bool is sent as 1 or 0, for example source port 2 with cal-only-port-frequency
			// on gives "<type>,2,1".
			string acquireArguments = string.Format("{0},{1},{2}", sourceTypeStr,sourcePort, Convert.ToInt32(calOnlyPortFreq));
			Core.IO.Write("SOUR" + repCapChannel + ":POW:CORR:ACQ " + acquireArguments);
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Query power calibration settings<para/>
		/// Remote command: <para/>
		/// :SOURce&lt;Ch&gt;:POWer:CORRection:DATA:PARameter&lt;No&gt;?<para/>
		/// </summary>
		public string PowerCalibrationSettings(int powerCalibration, SourcePowerCalibrationData settingsType)
		{
			string settingsTypeStr = Core.Ex.zalvezo_rngSourcePowerCalibrationData.GetCmdString(settingsType);
			if (Core.Simulating) return string.Empty;
			// For channel 1 and calibration 3 this sends "SOUR1:POW:CORR:DATA:PAR3? <type token>";
			// the calibration number is not range-checked here.
			string value = Core.IO.QueryString(string.Format("SOUR{0}:POW:CORR:DATA:PAR{1}? {2}", repCapChannel, powerCalibration, settingsTypeStr));
			Core.CheckStatus();
			return value;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets the set of repeated capability command classes.
		/// </summary>
		/// <value>This set consists of identifiers referring to the command sub-tree(s) contained within this repeated capability command set.</value>
		public RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort, RepCapPort> Port { get; private set; }

		/// <summary/>
		public string RepCapName { get; set; }

		/// <summary/>
		public string RepCapKey { get; set; }

		/// <summary/>
		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Internal
		/// <summary/>
		internal ZalveZoChannelChannelsCalibrationPowerCalibrationSettings(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
// Port items for calibration settings are distinct from the Port items under Config, even though
// both groups use the key "Port".
Port = new RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort, RepCapPort>("Port", this, ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort.Create, core);}

		internal static IZalveZoChannelChannelsCalibrationPowerCalibrationSettings Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationPowerCalibrationSettings(parent, core);
		}

		private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}

		#endregion
	}
}
