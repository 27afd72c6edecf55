using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Commands for the MH <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal 
	///<br/>Queries the calculated data rate of the configured MH input. The values includes timing tolerances. For values on tolerances, see specifications. These commands are only available when the input stream is an MH stream or an 8 VSB stream with stuffing enabled!
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSCMHInfo : ITalviLioPathBasebandSignalATSCMHInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Same wiring as the parent path class: the parent chain supplies the Path key for each
        /// query.
        /// </summary>
        internal TalviLioPathBasebandSignalATSCMHInfo(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalATSCMHInfo Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSCMHInfo(parent, core);
        }

        #endregion

        #region path visa commands

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        #endregion

        #endregion
		/// <summary>
		/// Queries the configured symbol rate. 
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:PLENgth</para>
		/// <para>Default value: 1040</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHPacketLength">ATSCMHPacketLength</a></para>
		///</summary>
		public ATSCMHPacketLength PacketLength
		{
			// Every member of this class is read-only, since the values are computed by the
			// instrument and cannot be set.
			get => Core.GetAttributeEnum<ATSCMHPacketLength>(this, 237L);
		}

		/// <summary>
		/// Queries the maximum allowed data rate of useful data. If the timing tolerances are set to minimum, the configured symbol rate can be allowed.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:MAX</para>
		///</summary>
		public double MaxUsefulDatarate
		{
			// These rates are returned as doubles straight from the instrument, with no scaling
			// applied here.
			get => Core.GetAttributeDouble(this, 238L);
		}

		/// <summary>
		/// Returns the measured data rate of the configured MH input data rate.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:MEAS</para>
		/// 
		/// </summary>
		public double MeasuredDatarate
		{
			// The measured value changes with the live input, so it should be read again rather
			// than cached.
			get => Core.GetAttributeDouble(this, 239L);
		}

		/// <summary>
		/// Returns the estimated rate for checking whether the data rate is sufficient. 
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:USEFul</para>
		/// 
		/// </summary>
		public double UsefulDatarate
		{
			get => Core.GetAttributeDouble(this, 240L);
		}
		#region Cascaded RepCaps

	    #endregion
	}
}
