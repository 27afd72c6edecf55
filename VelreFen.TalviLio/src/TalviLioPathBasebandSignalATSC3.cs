using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
	/// Commands for the ATSC 3.0 <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
	///<br>Operates in two <a href="noShortCut.html#States"><b>modes</b></a>: Setting, Query</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalATSC3 : ITalviLioPathBasebandSignalATSC3, IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// The repeated-capability groups are created eagerly here, whereas the plain children are
        /// created lazily. Encaps and BICM share the "PLP" group name, while OFDM is keyed by
        /// "ATSC3Subframe".
        /// </summary>
        internal TalviLioPathBasebandSignalATSC3(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each group uses its type's static Create as the factory, so an item is built only
            // when a key is looked up.
            Encaps = new RepCapGroup<ITalviLioPathBasebandSignalATSC3Encaps,RepCapPLP>("PLP", this, TalviLioPathBasebandSignalATSC3Encaps.Create, core);
            BICM = new RepCapGroup<ITalviLioPathBasebandSignalATSC3BICM,RepCapPLP>("PLP", this, TalviLioPathBasebandSignalATSC3BICM.Create, core);
            OFDM = new RepCapGroup<ITalviLioPathBasebandSignalATSC3OFDM,RepCapATSC3Subframe>("ATSC3Subframe", this, TalviLioPathBasebandSignalATSC3OFDM.Create, core);
        }

        internal static ITalviLioPathBasebandSignalATSC3 Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalATSC3(parent, core);
        }

        #endregion

        #region path visa commands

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
            if (!Core.Simulating)
                SaveSettingsAttr = filename;
        }

        /// <summary>
        /// Returns a catalog of settings stored in the instrument's settings store. 
        /// </summary>
        /// <returns>Array of the valid settings located in the instrument's settings store.</returns>
        public string[] SettingsCatalog()
        {
            // Same catalog behaviour as in the mobile/handheld class: a placeholder entry while
            // simulating, and a raw comma split on hardware.
            return Core.Simulating ? new string[] { "settings" } : SettingsCatalogCSV.Split(',');
        }

        /// <summary>
        /// Removes the specified settings from the instrument's settings store.
        /// </summary>
        /// <param name="filename">Name of settings to delete</param>
        public void DeleteSettings(string filename)
        {
            if (!Core.Simulating)
                DeleteSettingsAttr = filename;
        }
        
		#endregion

        #endregion

		private ITalviLioPathBasebandSignalATSC3Input _talviLioPathBasebandSignalATSC3Input;
		private ITalviLioPathBasebandSignalATSC3System _talviLioPathBasebandSignalATSC3System;
		private ITalviLioPathBasebandSignalATSC3FrameInfo _talviLioPathBasebandSignalATSC3FrameInfo;
		private ITalviLioPathBasebandSignalATSC3SFN _talviLioPathBasebandSignalATSC3SFN;
		private ITalviLioPathBasebandSignalATSC3Special _talviLioPathBasebandSignalATSC3Special;

		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSC3Input Input
		{
			get
			{
				return _talviLioPathBasebandSignalATSC3Input ?? (_talviLioPathBasebandSignalATSC3Input = new TalviLioPathBasebandSignalATSC3Input(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSC3System System
		{
			get
			{
				return _talviLioPathBasebandSignalATSC3System ?? (_talviLioPathBasebandSignalATSC3System = new TalviLioPathBasebandSignalATSC3System(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSC3FrameInfo FrameInfo
		{
			get
			{
				return _talviLioPathBasebandSignalATSC3FrameInfo ?? (_talviLioPathBasebandSignalATSC3FrameInfo = new TalviLioPathBasebandSignalATSC3FrameInfo(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSC3SFN SFN
		{
			get
			{
				return _talviLioPathBasebandSignalATSC3SFN ?? (_talviLioPathBasebandSignalATSC3SFN = new TalviLioPathBasebandSignalATSC3SFN(this, Core));
			}
		}
		
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		///</summary>
		public ITalviLioPathBasebandSignalATSC3Special Special
		{
			get
			{
				return _talviLioPathBasebandSignalATSC3Special ?? (_talviLioPathBasebandSignalATSC3Special = new TalviLioPathBasebandSignalATSC3Special(this, Core));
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
			// Attribute IDs 259 to 267 belong to this class; they differ from the mobile/handheld
			// IDs even where the remote command is the same.
			get => Core.GetAttributeBoolean(this, 259L);
			set => Core.SetAttributeBoolean(this, 259L, value);
		}

		/// <summary>
		/// Resets the PMT to standard default values.
		/// <para>Not Applicable</para>
		///</summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 260L);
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
			// Write-only here, so the value passed to RecallSettings cannot be read back from this
			// class.
			set => Core.SetAttributeString(this, 261L, value);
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
			get => Core.GetAttributeString(this, 262L);
			set => Core.SetAttributeString(this, 262L, value);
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
			get => Core.GetAttributeString(this, 263L);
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
			set => Core.SetAttributeString(this, 264L, value);
		}

		/// <summary>
		/// Part of the remote-controlled interface setup. Controls the interface to the external modulator that receives serial STL data. The interface is activated after Setting / Calling IP File, for serial STL streams over IP and Serial Stream File for STL files.
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:STL:STATe</para>
		///</summary>
		public bool STLInterfaceEnabled
		{
			get => Core.GetAttributeBoolean(this, 265L);
			set => Core.SetAttributeBoolean(this, 265L, value);
		}

		/// <summary>
		/// Resets the Internal STL Generator Status Log.
		/// <para>Not Applicable</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:STL:RSTLog</para>
		///</summary>
		public void STLResetLog()
		{
			// Event attribute that triggers the log reset and sends no value.
			Core.SetAttributeEvent(this, 266L);
		}

		/// <summary>
		/// Queries the status of the creation process.
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>:BSIGnal:PATH{1|2}:ATSC3:INPut:STATus?</para>
		///</summary>
		public string CoderStatus
		{
			// Returns the instrument's status text as is, without parsing.
			get => Core.GetAttributeString(this, 267L);
		}

        #region Cascaded RepCaps
        /// <summary>
        /// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
        /// <para>Options: Any string</para>
        /// <para>&nbsp;</para>
        /// <para><b>Remote Command:</b></para>
        /// <para>Not Applicable</para>
        /// 
        /// </summary>
		public RepCapGroup<ITalviLioPathBasebandSignalATSC3Encaps, RepCapPLP> Encaps { get; }
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		/// 
		/// </summary>
		public RepCapGroup<ITalviLioPathBasebandSignalATSC3BICM, RepCapPLP> BICM { get; }
		/// <summary>
		/// Global <a href="PathCapValue.html">Path</a> settings 	 Reference: Configuring the Broadcast Signal
		/// <para>Options: Any string</para>
		/// <para>&nbsp;</para>
		/// <para><b>Remote Command:</b></para>
		/// <para>Not Applicable</para>
		/// 
		/// </summary>
		public RepCapGroup<ITalviLioPathBasebandSignalATSC3OFDM, RepCapATSC3Subframe> OFDM { get; }
	    #endregion
	}
}
