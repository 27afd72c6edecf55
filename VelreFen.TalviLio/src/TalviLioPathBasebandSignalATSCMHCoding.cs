using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
	/// Commands for the MH <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal 
	///<br/>Select and query coding settings.
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSCMHCoding : ITalviLioPathBasebandSignalATSCMHCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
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
        internal TalviLioPathBasebandSignalATSCMHCoding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalATSCMHCoding Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSCMHCoding(parent, core);
        }

        #endregion

        #region path visa commands

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        #endregion

        #endregion

		/// <summary>
		/// Holds the networking child, which is created on first use.
		/// </summary>
		private ITalviLioPathBasebandSignalATSCMHCodingNetworking _talviLioPathBasebandSignalATSCMHCodingNetworking;

		/// <summary>
		/// Sets the symbol rate. 
		/// <para>Options: [500000 to 5381119]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:SRATe</para>
		/// <para>Default value: 4000000</para>
		///</summary>
		public int SymbolRate
		{
			get => Core.GetAttributeInt(this, 247L);
			// The documented range is 500000 to 5381119 and is not checked here.
			set => Core.SetAttributeInt(this, 247L, value);
		}

		/// <summary>
		/// Queries the constellation in the MH system layer. 
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:CONStellation</para>
		/// <para>Default value: QPSK</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHConstellation">ATSCMHConstellation</a></para>
		///</summary>
		public ATSCMHConstellation Constellation
		{
			// Constellation and RollOff have getters only, so they can be queried but never set.
			get => Core.GetAttributeEnum<ATSCMHConstellation>(this, 248L);
		}

		/// <summary>
		/// Queries the configured roll-off factor. 
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:CODing:ROLLoff</para>
		/// <para>Default value: 0.01</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHRollOff">ATSCMHRollOff</a></para>
		///</summary>
		public ATSCMHRollOff RollOff
		{
			get => Core.GetAttributeEnum<ATSCMHRollOff>(this, 249L);
		}

		/// <summary>
		/// Enables or disables MH. 
		/// <para>Options: ON | OFF</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:CODing:STATe</para>
		/// <para>Default value: OFF</para>
		///</summary>
		public bool MHState
		{
			get => Core.GetAttributeBoolean(this, 250L);
			set => Core.SetAttributeBoolean(this, 250L, value);
		}
		#region Cascaded RepCaps
		/// <summary>
		/// Commands for the MH <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal 
		///<br/>Select and query networking settings. 
		///<para>Options: Any string</para>
		///<para>&nbsp;</para>
		///<para><b>Remote Command:</b></para>
		///<para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSCMHCodingNetworking Networking
		{
			get
			{
				// Built lazily, without locking, like the other child accessors.
				return _talviLioPathBasebandSignalATSCMHCodingNetworking ?? (_talviLioPathBasebandSignalATSCMHCodingNetworking = new TalviLioPathBasebandSignalATSCMHCodingNetworking(this, Core));
			}
		}
	    #endregion
	}
}
