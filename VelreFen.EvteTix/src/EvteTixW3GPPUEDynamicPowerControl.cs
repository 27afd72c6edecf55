namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPUEDynamicPowerControl".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPUEDynamicPowerControl : IEvteTixW3GPPUEDynamicPowerControl, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Activates/deactivates the UL Power Control feedback.</summary>
		public bool Enable
		{
			// Turns on the feedback loop; the other settings shape its behaviour.
			get { return Core.GetAttributeBoolean(this, 933L); }
			set { Core.SetAttributeBoolean(this, 933L, value); }
		}

		/// <summary>Determines whether the power control feedback is based on commands or is sent in markered mode.</summary>
		public DynamicPowerControlMode Mode
		{
			get { return Core.GetAttributeEnum<DynamicPowerControlMode>(this, 934L); }
			set { Core.SetAttributeEnum<DynamicPowerControlMode>(this, 934L, value); }
		}

		/// <summary>Sets the power control feedback status UP,DOWN or HOLD.
		/// Parameters:
		/// HOLD | DOWN | UP</summary>
		public W3GPPDynamicPowerControlManual Manual
		{
			get { return Core.GetAttributeEnum<W3GPPDynamicPowerControlManual>(this, 935L); }
			set { Core.SetAttributeEnum<W3GPPDynamicPowerControlManual>(this, 935L, value); }
		}

		/// <summary>Selects if the feedback is sent to or received from the instrument to be tested.
		/// Parameters:
		/// SENDer | RECeiver</summary>
		public ControlDirection ControlDirection
		{
			// Sender or receiver decides whether ControlConnector is used as a source or as a
			// destination.
			get { return Core.GetAttributeEnum<ControlDirection>(this, 936L); }
			set { Core.SetAttributeEnum<ControlDirection>(this, 936L, value); }
		}

		/// <summary>Determines the source or destination of a UE power control marker path.
		/// Parameters:
		/// OFF | AWGN | ACK | NACK | ACKNack | USER1 | USER2 | USER3</summary>
		public W3GPPFeedbackConnector ControlConnector
		{
			// Reuses the HARQ feedback-connector enum, so its values may not match the
			// power-control list above.
			get { return Core.GetAttributeEnum<W3GPPFeedbackConnector>(this, 937L); }
			set { Core.SetAttributeEnum<W3GPPFeedbackConnector>(this, 937L, value); }
		}

		/// <summary>Sets the magnitude of the change in output power between power control commands.
		/// Range:
		/// 0.01 | 0.5 | 1 | 2 dB</summary>
		public double PowerStep
		{
			// Only the listed discrete steps of 0.01, 0.5, 1 and 2 dB are meaningful; other values
			// go to the instrument unchanged.
			get { return Core.GetAttributeDouble(this, 938L); }
			set { Core.SetAttributeDouble(this, 938L, value); }
		}

		/// <summary>Sets the upper boundary for output power.
		/// Range (resolution 0.5 dB):
		/// 10 to 50 dBm</summary>
		public double UpRange
		{
			// UpRange and DownRange are written independently; their ordering is not enforced
			// here.
			get { return Core.GetAttributeDouble(this, 939L); }
			set { Core.SetAttributeDouble(this, 939L, value); }
		}

		/// <summary>Sets the lower boundary for output power.
		/// Range (resolution 0.5 dB):
		/// 10 to 50 dBm</summary>
		public double DownRange
		{
			get { return Core.GetAttributeDouble(this, 940L); }
			set { Core.SetAttributeDouble(this, 940L, value); }
		}

		/// <summary>Queries the actual change in the UE power.
		/// 
		/// </summary>
		public double Deviation
		{
			// Read-only; reports the accumulated change in UE power.
			get { return Core.GetAttributeDouble(this, 941L); }
		}

		/// <summary>Sets whether MUXed DPCCH or HS-DPCCH are used.
		/// .
		/// The parameters are applicable only if Mode = AUTO
		/// (Commands mode).
		/// The identifier to be selected is Repcap.
		/// Parameters:
		/// DPCCH | HSDPCCH</summary>
		public W3GPPDynamicPowerControlAssignmentMode AssignmentMode
		{
			// Only applies when Mode is AUTO.
			get { return Core.GetAttributeEnum<W3GPPDynamicPowerControlAssignmentMode>(this, 942L); }
			set { Core.SetAttributeEnum<W3GPPDynamicPowerControlAssignmentMode>(this, 942L, value); }
		}

		/// <summary>Sets whether RRC based channel configured UE or assigned HS-SCCH Orders sent in PDCCH or E-PDCCH are used to activate the Closed Loop Power Control.
		/// .
		/// The parameters are applicable only if Mode = AUTO
		/// (Commands mode).
		/// The identifier to be selected is Repcap.
		/// Parameters:
		/// AUTO | ALL</summary>
		public bool EnableAllActiveUEs
		{
			// Exposed as a bool although the instrument values are AUTO and ALL; only applies when
			// Mode is AUTO.
			get { return Core.GetAttributeBoolean(this, 943L); }
			set { Core.SetAttributeBoolean(this, 943L, value); }
		}

		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPUEDynamicPowerControl(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory used by the enclosing repeated-capability group.
		/// </summary>
		internal static IEvteTixW3GPPUEDynamicPowerControl Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPUEDynamicPowerControl(parent, core);
		}
	}
}
