using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
	/// Commands for the MH <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal 
	///<br/>Select and query networking settings.
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSCMHCodingNetworking : ITalviLioPathBasebandSignalATSCMHCodingNetworking, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Customizations
		#region Repeated Capability Implementation

        /// <summary>
        /// Name of the repeated capability group
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Key of the repeated capability
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name of repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Same wiring as the parent path class.
        /// </summary>
        internal TalviLioPathBasebandSignalATSCMHCodingNetworking(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalATSCMHCodingNetworking Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSCMHCodingNetworking(parent, core);
        }

        #endregion

        #region path visa commands

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        #endregion

        #endregion
		/// <summary>
		/// Sets the MHEPID. 
		/// <para>Options: [0 to 65535]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:EPID</para>
		/// <para>Default value: 8448</para>
		///</summary>
		public int MHEPID
		{
			get => Core.GetAttributeInt(this, 251L);
			set => Core.SetAttributeInt(this, 251L, value);
		}

		/// <summary>
		/// Must be ON. 
		/// <para>Options: ON | OFF</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:WATermark</para>
		/// <para>Default value: OFF</para>
		///</summary>
		public bool RFWatermark
		{
			get => Core.GetAttributeBoolean(this, 252L);
			// The attribute documentation says this must be ON but defaults to OFF, so callers
			// have to set it explicitly.
			set => Core.SetAttributeBoolean(this, 252L, value);
		}

		/// <summary>
		/// Sets the TXAddress. 
		/// <para>Options: [0 to 7]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:TXADdress</para>
		/// <para>Default value: 1</para>
		///</summary>
		public int TXAddress
		{
			get => Core.GetAttributeInt(this, 253L);
			set => Core.SetAttributeInt(this, 253L, value);
		}

		/// <summary>
		/// Sets the Network ID. 
		/// <para>Options: [0 to 31]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:NID</para>
		/// <para>Default value: 4</para>
		///</summary>
		public int NetworkID
		{
			get => Core.GetAttributeInt(this, 254L);
			set => Core.SetAttributeInt(this, 254L, value);
		}

		/// <summary>
		/// Sets the relative power of MH packets to 8VSB data. 
		/// <para>Options: <see cref="ATSCMHBuryRatio"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:BURYration</para>
		/// <para>Default value: D0</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHBuryRatio">ATSCMHBuryRatio</a></para>
		///</summary>
		public ATSCMHBuryRatio BuryRatio
		{
			get => Core.GetAttributeEnum<ATSCMHBuryRatio>(this, 255L);
			set => Core.SetAttributeEnum<ATSCMHBuryRatio>(this, 255L, value);
		}

		/// <summary>
		/// Enables or disables enhanced VSB star-line MTxID transmission and BSR reserved bytes. 
		/// <para>Options: ON | OFF</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:MTXid:STATe</para>
		/// <para>Default value: OFF</para>
		///</summary>
		public bool MTXIDTransmission
		{
			get => Core.GetAttributeBoolean(this, 256L);
			set => Core.SetAttributeBoolean(this, 256L, value);
		}

		/// <summary>
		/// Sets the transmitter ID if the MTxID transmission is enabled. 
		/// <para>Options: [0 to 63]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:MTXid:TXID</para>
		/// <para>Default value: 0</para>
		///</summary>
		public int TransmitterID
		{
			get => Core.GetAttributeInt(this, 257L);
			// TransmitterID and MarketID take effect only while MTXIDTransmission is on. Their
			// ranges are 0 to 63 and 0 to 255, and neither is checked here.
			set => Core.SetAttributeInt(this, 257L, value);
		}

		/// <summary>
		/// Sets the market ID if MTxID transmission is enabled. 
		/// <para>Options: [0 to 255]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:NETWorking:MTXid:MID</para>
		/// <para>Default value: 0</para>
		///</summary>
		public int MarketID
		{
			get => Core.GetAttributeInt(this, 258L);
			set => Core.SetAttributeInt(this, 258L, value);
		}
		#region Cascaded RepCaps

	    #endregion
	}
}
