using System.Linq;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPDTXCycleConfiguration".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPDTXCycleConfiguration : IEvteTixW3GPPDTXCycleConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the DTX cycle for the UL DTX user state.</summary>
		public bool ULDTXUserSchedulingState
		{
			get { return Core.GetAttributeBoolean(this, 917L); }
			set { Core.SetAttributeBoolean(this, 917L, value); }
		}

		/// <summary>Sets the UE DTX mode for the UL DTX user state.</summary>
		public W3GPPUEDTXMode Mode
		{
			get { return Core.GetAttributeEnum<W3GPPUEDTXMode>(this, 918L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXMode>(this, 918L, value); }
		}

		/// <summary>Returns information about the scheduling tables that are created by the internal user DTX scheduling algorithms. The identifier to be selected is Repcap. The cycle to configure depending on the UE DTX mode. See [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:UDTX:USCHeduling:MODE UE , E-TFCI or combination of both.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> SchedulingCatalog
		{
			// Read-only list that also sets which file names UserSchedulingFile and DTXDeleteFile
			// can accept.
			get { return Core.GetAttributeIEnumerable<string>(this, 919L); }
		}

		/// <summary>Sets the scheduling table file that is loaded as scheduling table for the selected cycle. If the selected file is of the wrong type, an error is generated and the file is ignored.K42 option is required.The remote command is a SETonly command, because asetting command is required to load the file.Before you can load a file, it must be present in the directoryspecified by]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:UDTX:USCHeduling:CATalog?. The identifier to be selected is Repcap. The cycle to configure depending on the UE DTX mode. See [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:UDTX:USCHeduling:MODE UE , E-TFCI or combination of both.
		/// </summary>
		public string UserSchedulingFile
		{
			// The file must already be in the catalog directory; a file of the wrong type raises
			// an instrument error and is ignored.
			get { return Core.GetAttributeString(this, 920L); }
			set { Core.SetAttributeString(this, 920L, value); }
		}

		/// <summary>Sets the offset from the start of the frame.
		/// Parameters:
		/// 0 to 15
		/// *RST: 0
		/// This parameter is only available for customization purposes.</summary>
		public int Offset
		{
			get { return Core.GetAttributeInt(this, 921L); }
			set { Core.SetAttributeInt(this, 921L, value); }
		}

		/// <summary>Determines the HARQ process for DTX cycle 1 on E-DCH.This parameter is only set for HARQ process activity pattern (DTX cycle 1 - MSB) if UE DTX mode = HPAD.
		/// Instead, these commands set theactivity pattern for inactive HARQ processes always to DTX cycle 2.
		/// Parameters:
		/// ONE |TWO | FOUR | EIGHT</summary>
		public W3GPPUEDTXSchedulingEDCHTTI EDCHTTI
		{
			// Only takes effect when the UE DTX mode is HPAD.
			get { return Core.GetAttributeEnum<W3GPPUEDTXSchedulingEDCHTTI>(this, 922L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXSchedulingEDCHTTI>(this, 922L, value); }
		}

		/// <summary>Sets the UE DTX inactivity threshold which delimits the DTX cycle 1 and cycle 2 regions.This threshold defines the time from the last data transmission on E-DCH or E-DPDCH after which DTX cycle 2 starts. Setting this value involves defining the number of E-DCH TT Indescribed in 3GPP TS 25.321}, table C.9-10.
		/// Parameters:
		/// ZERO |ONE |TWO | THREE | FOUR | FIVE | SIX | SEVEN | EIGHT | NINE | 10 | 11 | 12 | 14 | 16 | 18 | 20 | 24 | 28 |32 | 36 | 42 | 48 | 56 | 64 | 72 | 80 | 88 | 96 | 112 | 128 | 144 | 160 </summary>
		public W3GPPUEDTXInactivityThresholdforCycle2 InactivityThresholdforCycle2
		{
			get { return Core.GetAttributeEnum<W3GPPUEDTXInactivityThresholdforCycle2>(this, 923L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXInactivityThresholdforCycle2>(this, 923L, value); }
		}

		/// <summary>Sets the length of the 3 slot preamble to define different preamble lengths.
		/// Parameters:
		/// TWO | FOUR | SEVEN</summary>
		public W3GPPUEDTXLongPreambleLength LongPreambleLength
		{
			get { return Core.GetAttributeEnum<W3GPPUEDTXLongPreambleLength>(this, 924L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXLongPreambleLength>(this, 924L, value); }
		}

		/// <summary>Sets the number of HS-DPCCH feedback bearing slots for one transmission time interval. The value is UE-specific and associated with the signal structure created.
		/// Parameters:
		/// {027} ONE | TWO | FOUR</summary>
		public W3GPPUEDTXBurstLength1 BurstLength1
		{
			get { return Core.GetAttributeEnum<W3GPPUEDTXBurstLength1>(this, 925L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXBurstLength1>(this, 925L, value); }
		}

		/// <summary>Sets the number of HS-DPCCH feedback bearing slots. The value is UE-specific and associated with the signal structure created.
		/// Parameters:
		/// {027} ONE | TWO | FOUR</summary>
		public W3GPPUEDTXBurstLength1 BurstLength2
		{
			// Shares the W3GPPUEDTXBurstLength1 enum with BurstLength1, so both accept the same
			// values.
			get { return Core.GetAttributeEnum<W3GPPUEDTXBurstLength1>(this, 926L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXBurstLength1>(this, 926L, value); }
		}

		/// <summary>Sets the cycle 1 during the UE DTX cycle if the selected UE DTX mode requires two different DTX cycles.
		/// Parameters:
		/// CYCle1 | CYCle2 | CYCle4 | CYCle5 | CYCle8 | CYCle128p</summary>
		public W3GPPUEDTXCycle1 DTXCycle1
		{
			get { return Core.GetAttributeEnum<W3GPPUEDTXCycle1>(this, 927L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXCycle1>(this, 927L, value); }
		}

		/// <summary>Sets the cycle 2 length during the UE DTX cycle if the selected UE DTX mode requires two different DTX cycles.
		/// Parameters:
		/// CYCle4P | CYCle5 | CYCle8 | CYCle16 | CYCle16p | CYCle32 | CYCle64 | CYCle128 | CYCle128p</summary>
		public W3GPPUEDTXCycle2 DTXCycle2
		{
			get { return Core.GetAttributeEnum<W3GPPUEDTXCycle2>(this, 928L); }
			set { Core.SetAttributeEnum<W3GPPUEDTXCycle2>(this, 928L, value); }
		}

		/// <summary>Sets the UE DTX postamble length during the UE DTX cycle if the selected UE DTX mode requires, for example, a DTX cycle 2 different from DTX Cycle 1.</summary>
		public int PostambleLength1
		{
			// Getter-only despite the "Sets" wording above; the four pre- and postamble lengths
			// are derived by the instrument.
			get { return Core.GetAttributeInt(this, 929L); }
		}

		/// <summary>Sets the UE DTX postamble length during the UE DTX cycle if the selected UE DTX mode requires, for example, a DTX cycle 2 different from DTX Cycle 1.</summary>
		public int PostambleLength2
		{
			get { return Core.GetAttributeInt(this, 930L); }
		}

		/// <summary>Sets the preamble length during the UE DTX cycle if the selected UE DTX mode requires, for example, a DTX cycle 2 that is different from DTX cycle 1.</summary>
		public int PreambleLength1
		{
			get { return Core.GetAttributeInt(this, 931L); }
		}

		/// <summary>Sets the preamble length during the UE DTX cycle if the selected UE DTX mode requires, for example, a DTX cycle 2 that is different from DTX cycle 1.</summary>
		public int PreambleLength2
		{
			get { return Core.GetAttributeInt(this, 932L); }
		}

		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPDTXCycleConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixW3GPPDTXCycleConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPDTXCycleConfiguration(parent, core);
		}

		/// <summary>
		/// Read on every call; it takes the "Path" item from this object's repeated-capability
		/// chain and puts it into the SOUR prefix of the raw command.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;

		/// <summary>Deletes the selected scheduling table file from the [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:UDTX:USCHeduling:CATalog? directory.K42 option is required.Before you can delete a file, it must be present in the directoryspecified by [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:UDTX:USCHeduling:CATalog?.
		/// The identifier to be selected is Path.</summary>
		public void DTXDeleteFile(string fileName)
		{
			// In simulation nothing is sent and there is no option check, so the call silently
			// does nothing.
			if (!Core.Simulating)
			{
				// Requires the K42 option; this is checked before anything is written.
				Core.CheckOption("K42");
				// A null name becomes empty, single quotes are doubled to stay inside the quoted
				// SCPI string, and CR/LF are removed so the text stays one command. For example
				// a'b becomes a''b.
				string quotedFileName = (fileName ?? string.Empty).Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
				Core.IO.Write("SOUR" + repCapPath + ":BB:W3GP:MST:UDTX:USCH:DEL '" + quotedFileName + "'");
				// Reads the instrument error state right after the write, so a missing file shows
				// up as an error from this call.
				Core.CheckStatus();
			}
		}
	}
}
