using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
	/// Global <a href="PathCapValue.html">Path</a> settings  Reference:  Configuring the Broadcast Signal.			_global 
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSCMH : ITalviLioPathBasebandSignalATSCMH, IRepCapValue, IIviRepeatedCapabilityIdentification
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

        /// <summary>
        /// The parent link is what lets the repeated-capability manager walk up the chain and find
        /// the Path key for attribute calls made through this object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every attribute read and write goes through this shared Core, so it must be set before
        /// any property is touched.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructed only through Create or lazily by a parent; RepCapName and RepCapKey are left
        /// unset here and are filled in by whoever owns the group.
        /// </summary>
        internal TalviLioPathBasebandSignalATSCMH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature repeated-capability groups expect, so this type can be
        /// created on demand per key.
        /// </summary>
        internal static ITalviLioPathBasebandSignalATSCMH Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSCMH(parent, core);
        }

        #endregion

        #region path visa commands

        /// <summary>
        /// Resolves the active Path key by walking the parent chain; the second argument to
        /// GetItemByName is passed as true.
        /// </summary>
        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        #endregion
        
        #region Recall, SaveSettings, SettingsCatalog, DeleteSettings

        /// <summary>
        /// Loads an instrument setup from a file.
        /// </summary>
        /// <param name="filename">It must be the same name as was used during the call to RecallSettings.</param>
        public void RecallSettings(string filename)
        {
            // In simulation nothing is sent, so the call returns without touching the instrument;
            // outside simulation the filename is written straight through to the recall attribute.
            if (!Core.Simulating)
               RecallSettingsAttr = filename;
        }

        /// <summary>
        /// Saves the present instrument setup to a file.
        /// </summary>
        /// <param name="filename">The name may include the fully qualified path with its drive and directory names.
        /// If you do not specify a full path, IVI-COM will use the current working directory.</param>
        public void SaveSettings(string filename)
        {
            // Skipped while simulating; otherwise the filename goes unchanged to the store
            // attribute, so any path handling happens on the instrument side.
            if (!Core.Simulating)
                SaveSettingsAttr = filename;
        }

        /// <summary>
        /// Returns a catalog of settings stored in the instrument's settings store. 
        /// </summary>
        /// <returns>Array of the valid settings located in the instrument's settings store.</returns>
        public string[] SettingsCatalog()
        {
            // While simulating, a single placeholder entry is returned so callers always get a
            // non-empty array. On hardware the CSV is split on commas with no trimming, so an
            // empty reply yields one empty entry and spaces after commas stay in the names.
            return Core.Simulating ? new string[] { "settings" } : SettingsCatalogCSV.Split(',');
        }

        /// <summary>
        /// Removes the specified settings from the instrument's settings store.
        /// </summary>
        /// <param name="filename">Name of settings to delete</param>
        public void DeleteSettings(string filename)
        {
            // No request is made while simulating; on hardware the delete is a write-only
            // attribute set.
            if (!Core.Simulating)
                DeleteSettingsAttr = filename;
        }
        
		#endregion

        #endregion

		/// <summary>
		/// Child objects are created on first access and then reused, so every access to a given
		/// property returns the same instance.
		/// </summary>
		private ITalviLioPathBasebandSignalATSCMHInfo _talviLioPathBasebandSignalATSCMHInfo;
		private ITalviLioPathBasebandSignalATSCMHTest _talviLioPathBasebandSignalATSCMHTest;
		private ITalviLioPathBasebandSignalATSCMHCoding _talviLioPathBasebandSignalATSCMHCoding;

		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSCMHInfo Info
		{
			get
			{
				// The null-coalescing assignment builds the child once; it is not locked, so two
				// threads racing on the first access may each build one.
				return _talviLioPathBasebandSignalATSCMHInfo ?? (_talviLioPathBasebandSignalATSCMHInfo = new TalviLioPathBasebandSignalATSCMHInfo(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSCMHTest Test
		{
			get
			{
				return _talviLioPathBasebandSignalATSCMHTest ?? (_talviLioPathBasebandSignalATSCMHTest = new TalviLioPathBasebandSignalATSCMHTest(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSCMHCoding Coding
		{
			get
			{
				return _talviLioPathBasebandSignalATSCMHCoding ?? (_talviLioPathBasebandSignalATSCMHCoding = new TalviLioPathBasebandSignalATSCMHCoding(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:STATe</para>
		///</summary>
		public bool Enabled
		{
			// Attribute IDs 225 to 236 belong to this class; reusing one elsewhere would route
			// that call to a different instrument setting.
			get => Core.GetAttributeBoolean(this, 225L);
			set => Core.SetAttributeBoolean(this, 225L, value);
		}

		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:VSB</para>
		/// <para>Range: E50:536000000 to 538000000; E85:806000000 to 808000000; E100, E110:536000000 to 538000000; E115:806000000 to 808000000</para>
		/// <para>Default value: E50/E85:537000000; E100/E110:536000000; E115:806000000</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#VSBFrequency">VSBFrequency</a></para>
		///</summary>
		public VSBFrequency VSBFrequency
		{
			get => Core.GetAttributeEnum<VSBFrequency>(this, 226L);
			set => Core.SetAttributeEnum<VSBFrequency>(this, 226L, value);
		}

		/// <summary>
		/// Resets the stream to its default state. 
		/// <para>Not Applicable</para>
		///</summary>
		public void SetToDefault()
		{
			// Event attribute: it carries no value and only triggers the reset on the instrument.
			Core.SetAttributeEvent(this, 227L);
		}
 
		/// <summary>
		/// Restores the instrument state. 	 Before calling this member method, you must call the method <b>SettingsCatalog</b>.
		/// <para>Options: Any valid  file name.</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:MMEMory:LOAD:STATe</para>
		///</summary>
		public string RecallSettingsAttr
		{
			// This property has both get and set here, unlike the ATSC 3.0 class where the recall
			// attribute is write-only.
			get => Core.GetAttributeString(this, 228L);
			set => Core.SetAttributeString(this, 228L, value);
		}

		/// <summary>
		/// Stores the current settings under the specified file name in the store's specific default file location directory. 
		/// <para>Options: Any valid file name.</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:MMEMory:STORe:STATe</para>
		///</summary>
		public string SaveSettingsAttr
		{
			get => Core.GetAttributeString(this, 229L);
			set => Core.SetAttributeString(this, 229L, value);
		}

		/// <summary>
		/// Returns a string of settings files names stored in the instrument's settings store. The string contains the settings names separated by commas.
		/// <para>Options: Any valid file name.</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public string SettingsCatalogCSV
		{
			// Read-only; SettingsCatalog splits this raw comma-separated string into an array.
			get => Core.GetAttributeString(this, 230L);
		}

		/// <summary>
		/// Deletes the selected settings from the store's specific default file location directory.
		/// <para>Options: Any valid file name.</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:MMEMory:DELete:STATe</para>
		///</summary>
		public string DeleteSettingsAttr
		{
			// Write-only, so the delete can be issued but never read back.
			set => Core.SetAttributeString(this, 231L, value);
		}

		/// <summary>
		/// Select the data stream source.
		/// <para>Options: <see cref="BroadcastInputSource"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:SOURce</para>
		/// <para>Default value: FILE</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#BroadcastInputSource">BroadcastInputSource</a></para>
		///</summary>
		public BroadcastInputSource Source
		{
			get => Core.GetAttributeEnum<BroadcastInputSource>(this, 232L);
			set => Core.SetAttributeEnum<BroadcastInputSource>(this, 232L, value);
		}

		/// <summary>
		/// Select the data stream external data input.
		/// <para>Options: <see cref="ATSCMHExternalInput"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:EXTernal</para>
		/// <para>Default value: SPI</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHExternalInput">ATSCMHExternalInput</a></para>
		///</summary>
		public ATSCMHExternalInput ExternalInput
		{
			get => Core.GetAttributeEnum<ATSCMHExternalInput>(this, 233L);
			set => Core.SetAttributeEnum<ATSCMHExternalInput>(this, 233L, value);
		}

		/// <summary>
		/// Sets the input format for the serial input. 
		/// <para>Options: <see cref="ATSCMHInputFormat"/></para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:SERial:FORMat</para>
		/// <para>Default value: PROGRAM</para>
		/// <para>&nbsp;</para>
		/// <para><b>Additional Information</b> <a href="EnumValues.html#ATSCMHInputFormat">ATSCMHInputFormat</a></para>
		///</summary>
		public ATSCMHInputFormat SerialInputFormat
		{
			get => Core.GetAttributeEnum<ATSCMHInputFormat>(this, 234L);
			set => Core.SetAttributeEnum<ATSCMHInputFormat>(this, 234L, value);
		}

		/// <summary>
		/// Sets the sub-channel for that IP stream 	 Indexing the instruments input connectors: Use IPTSChannel for IP input only. 
		/// <para>Options: [1 to 72]</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:IPTS:SUBChannel</para>
		/// <para>Default value: 1</para>
		///</summary>
		public int IPTSChannel
		{
			get => Core.GetAttributeInt(this, 235L);
			// The documented range is 1 to 72; no check is made here, so out-of-range values reach
			// the instrument as given.
			set => Core.SetAttributeInt(this, 235L, value);
		}

		/// <summary>
		/// Enables or disables stuffing the internally generated stream with 8VSB packets if the usable data rate of MH packets is too low. 
		/// <para>Options: ON | OFF</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC:INPut:MH:STUFfing:ENABle</para>
		/// <para>Default value: ON</para>
		///</summary>
		public bool StuffingEnabled
		{
			get => Core.GetAttributeBoolean(this, 236L);
			set => Core.SetAttributeBoolean(this, 236L, value);
		}

        #region Cascaded RepCaps

	    #endregion
	}
}
