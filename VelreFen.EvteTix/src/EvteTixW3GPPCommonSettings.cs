namespace VelreFen.EvteTix {
	using System.Runtime.InteropServices;


	/// <summary>
	/// Base-station-wide settings for one GPPBS index; all members map directly to instrument
	/// attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPCommonSettings : IEvteTixW3GPPCommonSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables generation of an WCDMA base station signal with the current base station index.
		/// </summary>
		public bool EnabledBS
		{
			//SOURce[:BB]:W3GPp:BS<channel>[:STATe]
			get
			{
				return Core.GetAttributeBoolean(this, 508);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 508, value);
			}
		}
		/// <summary>
		/// Executes a reset to factory defaults.
		/// </summary>
		public void SetToDefault()
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PRESet
			Core.SetAttributeEvent(this, 509);
		}
		/// <summary>
		/// Defines or queries a preset for an OCNS signal. For detailed information see Chapter Chapter 4.4.3.2.2, ""Presetting the OCNS Channel Table"".
		/// </summary>
		public void ChannelTableSetToDefault()
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CHANnel:PRESet
			Core.SetAttributeEvent(this, 510);
		}
		/// <summary>
		/// Activates or deactivates the scrambling code.
		/// </summary>
		public bool ScramblingCodeEnabled
		{
			//SOURce[:BB]:W3GPp:BS<CH0>:SCODe:STATe
			get
			{
				return Core.GetAttributeBoolean(this, 511);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 511, value);
			}
		}
		/// <summary>
		/// Sets or queries the scrambling code of the base station index in decimal format.
		/// </summary>
		public string ScramblingCode
		{
			//SOURce[:BB]:W3GPp:BS<CH0>:SCODe
			get
			{
				// The scrambling code travels as a string, so callers format the number themselves
				// and get the instrument's text back.
				return Core.GetAttributeString(this, 512);
			}
			
			set
			{
				Core.SetAttributeString(this, 512, value);
			}
		}
		/// <summary>
		/// Shifts the specified base station against all others. The shift is performed by the subsequent chip clock steps (260.416667 ns) within a maximum interval of 38399 chip clocks (10 ms).
		/// </summary>
		public int TimeDelay
		{
			//SOURce[:BB]:W3GPp:BS<channel>:TDELay
			get
			{
				// Units are chips, not time; one chip is 260.416667 ns, so 38399 chips is just
				// under 10 ms.
				return Core.GetAttributeInt(this, 513);
			}
			
			set
			{
				Core.SetAttributeInt(this, 513, value);
			}
		}
		/// <summary>
		/// Enables transmission of the SCPICH on 2nd Quadra.
		/// </summary>
		public bool SCPICHAsPhaseReferenceState
		{
			//SOURce[:BB]:W3GPp:BS<channel>:SCPich:TSTSig[:STATe]
			get
			{
				return Core.GetAttributeBoolean(this, 514);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 514, value);
			}
		}
		/// <summary>
		/// Queries the code group number of the current secondary synchronization channel (SSCH). The optimal code group number for the scrambling code defined in step 1 calculated automatically. The figure is ambiguous, as the same secondary sync pattern is used factor 8 (see 3GPP specification). The ambiguity can be resolved by signaling the used scrambling code group (command [SOURce:] BB:W3GPp:BSTation<ch0>/MS<ch0>:BCHannel:SCGRoup) or by signaling the used scrambling code (command [SOURce:]BB:W3GPp:BSTation<ch0>:SCODe).
		/// </summary>
		public int SecondSearchCodeGroup
		{
			//SOURce[:BB]:W3GPp:BS<channel>:SCODe:SSCoding?
			get
			{
				// Read-only and derived by the instrument from the scrambling code, so it can
				// change after ScramblingCode is set.
				return Core.GetAttributeInt(this, 515);
			}
		}
		/// <summary>
		/// Defines or queries the activation or deactivation of the page indicators channel (PICH).
		/// </summary>
		public W3GPPPageIndicatorsFrame PageIndicatorsFrame
		{
			//SOURce[:BB]:W3GPp:BS<channel>:PIChannel:FRAMe
			get
			{
				return Core.GetAttributeEnum<W3GPPPageIndicatorsFrame>(this, 516);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPPageIndicatorsFrame>(this, 516, value);
			}
		}
		/// <summary>
		/// Defines or queries the transmit diversity mode selection for W3GPP R4 and R5 only.
		/// </summary>
		public W3GPPTransmitDiversity TransmitDiversity
		{
			//SOURce[:BB]:W3GPp:BS<channel>:BCHannel:DIVersity
			get
			{
				return Core.GetAttributeEnum<W3GPPTransmitDiversity>(this, 517);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPTransmitDiversity>(this, 517, value);
			}
		}
		/// <summary>
		/// Switches on or off the generation of the open loop diversity pattern (for W3D4.2 only).
		/// </summary>
		public bool OpenLoopTransmitDiversity
		{
			//SOURce[:BB]:W3GPp:BS<channel>:OLDivers[:STATe]
			get
			{
				return Core.GetAttributeBoolean(this, 518);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 518, value);
			}
		}
		/// <summary>
		/// This command automatically removes the conflicts that arise in transmit diversity mode when the number of codes and the number of dedicated physical channels are incompatible with the corresponding slot format. 'Conflict' application You have set the 'Transmit Diversity' mode to 'Closed-Loop Mode 1'. You then create a dedicated physical channel with the symbol rate of 15 ksps and with any of the available slot formats (e.g. 0 - 9). In this case a conflict arises since Closed-Loop Mode 1 requires a slot format of 10. This command lets you remove such conflicts.
		/// </summary>
		public void ResolveDomainConflictBS()
		{
			//SOURce[:BB]:W3GPp:BS<channel>:DCONflict:REMove
			Core.SetAttributeEvent(this, 519);
		}
		/// <summary>
		/// Read-only status of domain conflicts; ResolveDomainConflictBS asks the instrument to
		/// clear them.
		/// </summary>
		public int DomainConflict
		{
			//SOURce[:BB]:W3GPp:BS<channel>:DCONflict?
			get
			{
				return Core.GetAttributeInt(this, 520);
			}
		}
		/// <summary>
		/// Enables the compressed mode.
		/// </summary>
		public bool CompressedModeEnabled
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe[:STATe]
			get
			{
				return Core.GetAttributeBoolean(this, 521);
			}
			
			set
			{
				// Enabling compressed mode here uses the method and gaps set in the
				// compressed-mode group.
				Core.SetAttributeBoolean(this, 521, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPCommonSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
        }
		
		internal static IEvteTixW3GPPCommonSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPCommonSettings(parent, core);
		}
	}
}
