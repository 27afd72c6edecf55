namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="ZalveZoChannelChannelsCalibrationPowerCalibrationSettings.TransmissionCoefficients"/> property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients : IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
/// <summary>
/// Repeated-capability collection keyed "ListNo"; each item it creates resolves its list number
/// through this object as parent.
/// </summary>
public RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber, RepCapList_Number> ListNumber {get; private set;}
		#region Attributes
		/// <summary>
		/// Exeutes "Delete all" action
		/// </summary>
		/// <param name="value">
		/// Edits a transmission coefficients list.  Using this command, all position values previously assigned to a list number are cleared, and the list number is freed.
		/// </param>
		public void DeleteAll(PowerTransmimissionCoefficientDeEmbeddingPosition value)
		{
			// Attribute ids such as 333 are keys into the attribute table held by Core; the same
			// id must not be reused for another setting in this group.
			Core.SetAttributeEnum<PowerTransmimissionCoefficientDeEmbeddingPosition>(this, 333, value);
		}
		
		/// <summary>
		/// Executes "Store 2 port coefficients" action
		/// </summary>
		/// <param name="value">
		/// Stores a transmission coefficients list in the instrument memory.
		/// </param>
		public void StoreTwoPortCoefficient(string value)
		{
			// The string is passed through unchanged as the value of the store action, so quoting
			// or path rules are whatever the attribute definition in Core applies.
			Core.SetAttributeString(this, 334, value);
		}

		/// <summary>
		/// Gets/sets "Additional 2 port position" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Include additional measurements in a transmission measurement.
		/// </para><para>
		/// Given a transmission transfer parameter initially measured at two ports,
		/// this setting specifies that an additional measurement should be performed
		/// at each of the two ports separately, while terminating the other port with
		/// a receiver (in LOOPED mode). The additional measurements correct for mismatch
		/// effects occurring at the test receiver of the respective port and improve
		/// the power calibration.
		/// </para>
		/// </value>
		public bool AdditionalTwoPortPosition
		{
			get
			{
				return Core.GetAttributeBoolean(this, 335);
			}
			set
			{
				Core.SetAttributeBoolean(this, 335, value);
			}
		}

		#endregion

		#region Operations
		/// <summary>
		/// Enables or disables the transmission coefficients at the given de-embedding position.<para/>
		/// Remote command: <para/>
		/// :SOURce:POWer:CORRection:TCOefficient:STATe<para/>
		/// </summary>
		public void TwoPortEnabled(bool enabled, PowerTransmimissionCoefficientDeEmbeddingPosition position)
		{
			// The enum is mapped to its command token before the simulation check, so an unmapped
			// position fails the same way whether or not the driver is simulating.
			string positionStr = Core.Ex.ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.GetCmdString(position);
			// In simulation nothing is sent and no status is checked, so the call always succeeds
			// without touching the instrument.
			if (Core.Simulating) return;
			// The instrument receives the state first and the position second, for example
			// "SOUR:POW:CORR:TCO:STAT ON,<position token>"; swapping them would change the
			// command's meaning.
			Core.IO.Write("SOUR:POW:CORR:TCO:STAT " + RsDrvFormat.ToBooleanString(enabled) + "," + positionStr);
			// Checking status right after the write raises an instrument error here rather than in
			// a later, unrelated call.
			Core.CheckStatus();
		}

		/// <summary>
		/// Queries the number of transmission coefficient lists at the given de-embedding position.<para/>
		/// Remote command: <para/>
		/// :SOURce:POWer:CORRection:TCOefficient:COUNt?<para/>
		/// </summary>
		public int TwoPortCount(PowerTransmimissionCoefficientDeEmbeddingPosition deEmbedingPosition)
		{
			string positionStr = Core.Ex.ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.GetCmdString(deEmbedingPosition);
			// Simulation reports zero lists, so callers that loop over the count do nothing in
			// that mode.
			if (Core.Simulating) return 0;
			// The query does not call CheckStatus, so an instrument-side error after this query
			// surfaces on the next checked call.
			return Core.IO.QueryInt32("SOUR:POW:CORR:TCO:COUN? " + positionStr);
		}

		/// <summary>
		/// Selects the trace which provides the transmission coefficients at the given de-embedding position.<para/>
		/// Remote command: <para/>
		/// :SOURce:POWer:CORRection:TCOefficient:FEED<para/>
		/// </summary>
		public void TwoPortTrace(string trace, PowerTransmimissionCoefficientDeEmbeddingPosition position)
		{
			string positionStr = Core.Ex.ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.GetCmdString(position);
			if (Core.Simulating) return;
			// The trace name is wrapped in single quotes without escaping, so a name that contains
			// a single quote breaks the command string.
			Core.IO.Write("SOUR:POW:CORR:TCO:FEED '" + trace + "'," + positionStr);
			Core.CheckStatus();
		}

		/// <summary>
		/// Loads transmission coefficients from a trace file.<para/>
		/// Remote command: <para/>
		/// :MMEMory:LOAD:CORRection:TCOefficient&lt;Ch&gt;<para/>
		/// </summary>
		public void LoadTwoPortCoeficient(string traceFile, string trace, PowerTransmimissionCoefficientDeEmbeddingPosition deEmbedding_Psition)
		{
			string positionStr = Core.Ex.ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.GetCmdString(deEmbedding_Psition);
			if (Core.Simulating) return;
			// The channel number is read from the repeated-capability chain at call time, for
			// example channel 2 gives "MMEM:LOAD:CORR:TCO2 'file','trace',<position>".
			Core.IO.Write("MMEM:LOAD:CORR:TCO" + repCapChannel + " '" + traceFile + "','" + trace + "'," + positionStr);
			Core.CheckStatus();
		}
		#endregion

		#region Repeated Capability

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
		internal ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
// The ListNumber group is created once in the constructor and shares this object's Core, so every
// list item talks to the same session.
ListNumber = new RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber, RepCapList_Number>("ListNo", this, ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber.Create, core);}

		internal static IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients(parent, core);
		}

		private string repCapChannel
		{
			// The lookup walks the parent chain for the "Channel" item; the true flag is passed
			// through to GetItemByName, and the value comes back as the text that is spliced into
			// commands.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}

		#endregion
	}
}
