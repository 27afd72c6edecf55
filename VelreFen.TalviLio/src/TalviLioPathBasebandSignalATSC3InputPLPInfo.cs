using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
	/// Reference: Configuring the Broadcast Signal,  <a href="PathCapValue.html">Path</a> settings 	 Queries some input data of the ATSC 3.0 instrument. For packet layout and input bit rate calculation refer to the ATSC 3.0 standard published in 2017.
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3InputPLPInfo : ITalviLioPathBasebandSignalATSC3InputPLPInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Each instance stands for one PLP key; the parent chain supplies both the PLP key and the
        /// Path key.
        /// </summary>
        internal TalviLioPathBasebandSignalATSC3InputPLPInfo(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalATSC3InputPLPInfo Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSC3InputPLPInfo(parent, core);
        }

        #endregion

        #region path visa commands

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        #endregion

        #endregion
		/// <summary>
		/// Returns the configured PLP packet length. This value depends on <b>Source, File Protocol</b>, <b>Type</b> for the STLFile Type, and <b>External Input</b> for the <b>serial input</b>. The packets sent over Ethernet can have a maximum length of 1500 bytes. For packets with lengths above this value the packets are sent fragmented. Some gateways can therefore not handle such packets. If the UDP packet size exceeds 1500 bytes, the signal generator sends the UDP packets fragmented.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:BICM:PACKet:LENGth</para>
		/// <para>Default value: L16384</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSC3PLPPacketLength">ATSC3PLPPacketLength</a></para>
		///</summary>
		public ATSC3PLPPacketLength PacketLength
		{
			// Every member of this class is read-only per PLP; the values come from the instrument
			// and change with the source settings.
			get => Core.GetAttributeEnum<ATSC3PLPPacketLength>(this, 275L);
		}

		/// <summary>
		/// Queries the maximum of useful data that can be transmitted with the baseband signals bit rate if the timing tolerances are set to their maximum.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:BICM:MAX</para>
		///</summary>
		public double MaxUsefulDatarate
		{
			get => Core.GetAttributeDouble(this, 276L);
		}

		/// <summary>
		/// Queries the actual PLPs input bit rate. 	 The bit rate that actually goes to the RF board.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:BICM:MEAS</para>
		///</summary>
		public double MeasuredDatarate
		{
			// This is the live rate, so it should be re-queried instead of cached.
			get => Core.GetAttributeDouble(this, 277L);
		}

		/// <summary>
		/// Queries the estimated rate for checking whether the data rate is sufficient. 	 The definition of the useful data rate covers timing margins for trigger signals.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:BICM:USEFul</para>
		///</summary>
		public double UsefulDatarate
		{
			get => Core.GetAttributeDouble(this, 278L);
		}
		#region Cascaded RepCaps

	    #endregion
	}
}
