using System;
using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Configures baseband signal generation for the DVB-T2 waveform.
	/// <para>
	/// Repeated Capability: Path (selects the signal path)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2 : ITalviLioPathBasebandSignalDVBT2, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT2:PATH<CH>:STATe
		/// <para> Activates the DVB-T2 standard. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 436);}
			set {Core.SetAttributeBoolean(this, 436, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT2:PATH<CH>:PRESet
		/// <para> Sets all DVB-T2 parameters to their default values. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public void SetToDefault()
		{
			// SetToDefault sends an event attribute with no value, so it is a one-shot action
			// rather than a setting that can be read back.
			Core.SetAttributeEvent(this, 437);
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT2:PATH<CH>:RECall
		/// <para> Recalls the selected file including the DVB-T2 settings. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public string RecallSettingsAttr
		{
			// This property is write-only, so a recall cannot be confirmed by reading the value
			// back.
			set {Core.SetAttributeString(this, 438, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT2:PATH<CH>:STORe
		/// <para> Stores the current settings into the selected file; the file extension is set automatically.
		/// Use MMEM to query the available files on the instrument. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public string SaveSettingsAttr
		{
			get {return Core.GetAttributeString(this, 439);}
			set {Core.SetAttributeString(this, 439, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT2:PATH<CH>:CATalog
		/// <para> Queries the available files with DVB-T2 settings as a comma separated list. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public string SettingsCatalogCSV
		{
			// This property is read-only and returns the raw comma-separated text; SettingsCatalog
			// splits it into an array.
			get {return Core.GetAttributeString(this, 440);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT2:PATH<CH>:DELete
		/// <para> Deletes the selected file. If you delete a file, that is selected in a settings tracking list, all files are deleted. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public string DeleteSettingsAttr
		{
			// This property is write-only, and deleting a file can remove more than the named file
			// (see summary).
			set {Core.SetAttributeString(this, 441, value);}
		}
		
		private TalviLioPathBasebandSignalDVBT2InputSignal _talviLioPathBasebandSignalDVBT2InputSignal;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provides settings for the DVB-T2 input signal with configuration params. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2InputSignal InputSignal
		{
			get
			{
				// The subsystem is created on first access and then reused, so later calls return
				// the same object with this instance as its parent.
				return _talviLioPathBasebandSignalDVBT2InputSignal ?? (_talviLioPathBasebandSignalDVBT2InputSignal = new TalviLioPathBasebandSignalDVBT2InputSignal(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2ModeStream _talviLioPathBasebandSignalDVBT2ModeStream;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provides settings for the DVB-T2 mode stream. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2ModeStream ModeStream
		{
			get
			{
				// This child is created once on first use; after that it is never replaced.
				return _talviLioPathBasebandSignalDVBT2ModeStream ?? (_talviLioPathBasebandSignalDVBT2ModeStream = new TalviLioPathBasebandSignalDVBT2ModeStream(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2BICM _talviLioPathBasebandSignalDVBT2BICM;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provies settings for the BICM block in the DVB-T2 system. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2BICM BICM
		{
			get
			{
				// The lazy pattern here is not thread-safe, so two threads reading this at the
				// same time could each create their own instance.
				return _talviLioPathBasebandSignalDVBT2BICM ?? (_talviLioPathBasebandSignalDVBT2BICM = new TalviLioPathBasebandSignalDVBT2BICM(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2OFDM _talviLioPathBasebandSignalDVBT2OFDM;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provides settings for the OFDM block in the DVB-T2 system. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2OFDM OFDM
		{
			get
			{
				// The child is created on first access and then cached for later calls.
				return _talviLioPathBasebandSignalDVBT2OFDM ?? (_talviLioPathBasebandSignalDVBT2OFDM = new TalviLioPathBasebandSignalDVBT2OFDM(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2System _talviLioPathBasebandSignalDVBT2System;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provides settings for the system block in the DVB-T2 system. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2System System
		{
			get
			{
				// This property is named System, which hides the System namespace inside this
				// class; use global::System there if needed.
				return _talviLioPathBasebandSignalDVBT2System ?? (_talviLioPathBasebandSignalDVBT2System = new TalviLioPathBasebandSignalDVBT2System(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2SFN _talviLioPathBasebandSignalDVBT2SFN;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provides settings for the SFN block in the DVB-T2 system. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2SFN SFN
		{
			get
			{
				// The child is created once and the same object is returned on every later read.
				return _talviLioPathBasebandSignalDVBT2SFN ?? (_talviLioPathBasebandSignalDVBT2SFN = new TalviLioPathBasebandSignalDVBT2SFN(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2FrameInfo _talviLioPathBasebandSignalDVBT2FrameInfo;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2 provides information about the DVB-T2 streaming frame. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2FrameInfo FrameInfo
		{
			get
			{
				// The child is created lazily, so no instrument traffic happens until FrameInfo is
				// first read.
				return _talviLioPathBasebandSignalDVBT2FrameInfo ?? (_talviLioPathBasebandSignalDVBT2FrameInfo = new TalviLioPathBasebandSignalDVBT2FrameInfo(this, Core));
			}
		}
		#endregion // Properties

		#region Methods
		
		#endregion // Methods
		#region Internal Properties
		public string Name
		{ 
			get {return RepCapKey;}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		private string repCapPath
		{
			// GetItemByName is called with "Path", so this fails unless a Path repeated capability
			// sits somewhere in the parent chain.
			get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}
		}
		#endregion // Internal Properties

		#region Constructor
		/// <summary>
		/// The constructor creates no child objects; each subsystem is built lazily by its property
		/// getter.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBT2(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		internal static ITalviLioPathBasebandSignalDVBT2 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2(parent, core);
		}
		#endregion // Fabric Function
		
		#region Public Utilities
		
		/// <summary>
		/// Recalls the selected file including the DVB-T2 settings. 
		/// </summary>
		/// <param name="filename">Specifies the name of the file to be recalled </param>
		public void RecallSettings(string filename)
		{
			// In simulation mode nothing is sent and the call returns without any effect or error.
			if (!Core.Simulating)
			{
				RecallSettingsAttr = filename;
				
			}
		}
		
		/// <summary>
		/// Stores the current settings into the selected file; the file extension is set automatically. Use variable Mmem to query the available files on the instrument. 
		/// </summary>
		/// <param name="filename">Specifies the name of the file to be saved </param>
		public void SaveSettings(string filename)
		{
			// In simulation mode the save is skipped completely, so no file is written.
			if (!Core.Simulating)
			{
				SaveSettingsAttr = filename;
				
			}
		}
		
		/// <summary>
		/// Queries the available files with DVB-T2 settings. 
		/// </summary>
		/// <returns>The catalog list </returns>
		public string[] SettingsCatalog()
		{
			// The split is on ',' only, so names keep any surrounding spaces. An empty reply gives
			// an array with one empty string, not an empty array.
			if (!Core.Simulating)
			{
				return this.SettingsCatalogCSV.Split(',');
			}
			else
				return new string[] { "filename" };
		}
		
		/// <summary>
		/// Deletes the selected file. If you delete a file, that is selected in a settings tracking list, all files are deleted. 
		/// </summary>
		/// <param name="filename">Specifies the name of the file to be deleted </param>
		public void DeleteSettings(string filename)
		{
			// In simulation mode the delete is skipped and no error is raised.
			if (!Core.Simulating)
			{
				DeleteSettingsAttr = filename;
				
			}
		}
		#endregion
	}
}
