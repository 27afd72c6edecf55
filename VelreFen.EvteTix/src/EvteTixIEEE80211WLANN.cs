using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability IEEE80211WLANN  
	/// Software Option K54 IEEE 802.11n/ac/ax Waveform
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIEEE80211WLANN : IEvteTixIEEE80211WLANN
	{
		/// <summary>
		/// Child groups are created on first access and then cached, so each property always
		/// returns the same instance.
		/// </summary>
		private IEvteTixWLANNSaveRecall _evteTixWLANNSaveRecall;
		private IEvteTixWLANNTransmitAntennasSetup _evteTixWLANNTransmitAntennasSetup;
		private IEvteTixWLANNFilterClipping _evteTixWLANNFilterClipping;
		private IEvteTixWLANNTriggerMarkerClock _evteTixWLANNTriggerMarkerClock;
		/// <summary>
		/// Contains the WLAN Save/Recall Settings
		/// </summary>
		public IEvteTixWLANNSaveRecall WLANNSaveRecall
		{
			 // Lazy creation with this object as parent; the child inherits this object's place in
			 // the repeated-capability path.
			 get { return _evteTixWLANNSaveRecall ?? (_evteTixWLANNSaveRecall = new EvteTixWLANNSaveRecall(this, Core)); }
		}
		
		/// <summary>
		/// Contains the WLAN MIMO Transmit antenna settings
		/// </summary>
		public IEvteTixWLANNTransmitAntennasSetup WLANNTransmitAntennasSetup
		{
			 get { return _evteTixWLANNTransmitAntennasSetup ?? (_evteTixWLANNTransmitAntennasSetup = new EvteTixWLANNTransmitAntennasSetup(this, Core)); }
		}
		
		/// <summary>
		/// Contains the WLAN filter settings
		/// </summary>
		public IEvteTixWLANNFilterClipping WLANNFilterClipping
		{
			 get { return _evteTixWLANNFilterClipping ?? (_evteTixWLANNFilterClipping = new EvteTixWLANNFilterClipping(this, Core)); }
		}
		
		/// <summary>
		/// Contains the Trigger, Clock and Marker Settings
		/// </summary>
		public IEvteTixWLANNTriggerMarkerClock WLANNTriggerMarkerClock
		{
			 get { return _evteTixWLANNTriggerMarkerClock ?? (_evteTixWLANNTriggerMarkerClock = new EvteTixWLANNTriggerMarkerClock(this, Core)); }
		}
		
		/// <summary>
		/// Enables the IEEE 802.11a/n/ac/ax waveform.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1697); }
			
			// Attribute 1697 enables the waveform; other settings may be edited while it is off.
			set { Core.SetAttributeBoolean(this, 1697, value); }			  
		}
		/// <summary>
		/// This feature is only available if firmware version 3.2.70 or later is installed.
		/// If enabled, baseband B is configured like baseband A.  All WLAN settings can only be edited at baseband A, baseband B follows the settings of baseband A.
		/// </summary>
		public bool ConfigureBasebandBFromBasebandA
		{
			// Per the summary, when on, baseband B follows A and edits belong on baseband A.
			get { return Core.GetAttributeBoolean(this, 1698); }
			
			set { Core.SetAttributeBoolean(this, 1698, value); }			  
		}
		/// <summary>
		/// Sets default values for some parameters.
		/// </summary>
		public void SetToDefault()
		{
			// Event with no value; resets several parameters at once, so reapply custom settings
			// afterwards.
			Core.SetAttributeEvent(this, 1699);
		}
		/// <summary>
		/// Queries the WLAN software version.
		/// </summary>
		public string Version
		{
			get { return Core.GetAttributeString(this, 1700); }
			
		}
		/// <summary>
		/// Sets the bandwidth of the transmitted waveform.
		/// </summary>
		public WLANNTransmissionBandwidth TransmissionBandwidth
		{
			get { return Core.GetAttributeEnum<WLANNTransmissionBandwidth>(this, 1701); }
			
			set { Core.SetAttributeEnum(this, 1701, value); }
		}
		/// <summary>
		/// Queries the used sample rate for waveform generation.
		/// </summary>
		public double SampleRate
		{
			// Read-only; depends on the transmission bandwidth and other settings, so re-read
			// after changing them.
			get { return Core.GetAttributeDouble(this, 1702); }
			
		}
		/// <summary>
		/// Queries the modulation type of the PSDU part
		/// </summary>
		public string PSDUModulationType
		{
			get { return Core.GetAttributeString(this, 1703); }
			
		}
		
		/// <summary>
		///  Repeated Capability is represented by the enum type: RepCapWLANNFrame
		///  Manage the frame list that can be programmed to define the I/Q data of each frame.
		/// </summary>
		public RepCapGroup<IEvteTixWLANNFrameBlock, RepCapWLANNFrame> WLANNFrameBlock { get; }
		
		/// <summary>
		/// Modifies the PPDU list by appending one more frame. A frame corresponds to a *.wv file that can by referenced by its name.
		/// </summary>
		public void WLANNFrameBlockEditAppend()
		{
			// Event only: appends one frame; the new index is not returned.
			Core.SetAttributeEvent(this, 1704);
		}
		/// <summary>
		/// Copies a selected frame in the frame list.
		/// </summary>
		public int FrameBlockEditCopy
		{
			// Write-only index properties: each write performs an edit action on the frame list
			// rather than storing a value.
			set { Core.SetAttributeInt(this, 1705, value); }
		}
		/// <summary>
		/// Pastes a selected frame in the frame list.
		/// </summary>
		public int FrameBlockEditPaste
		{
			set { Core.SetAttributeInt(this, 1706, value); }
		}
		/// <summary>
		/// Inserts a selected frame in the frame list.
		/// </summary>
		public int FrameBlockEditInsert
		{
			set { Core.SetAttributeInt(this, 1707, value); }
		}
		/// <summary>
		/// Deletes a selected frame in the frame list.
		/// </summary>
		public int FrameBlockEditDelete
		{
			set { Core.SetAttributeInt(this, 1708, value); }
		}
		
		#region IRepCapValue implementation
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name assigned to the repeated capability.
		/// </summary>
		public string Name
		{
		    get { return RepCapKey; }  
		}
		
		#endregion
		#region Constructor
		internal EvteTixIEEE80211WLANN(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		 	// The frame group must exist before callers use it, so it is built in the constructor
		 	// rather than lazily.
		 	WLANNFrameBlock = new RepCapGroup<IEvteTixWLANNFrameBlock, RepCapWLANNFrame>("WLANNFrameBlock", this, EvteTixWLANNFrameBlock.Create, core);
		}
		#endregion
		#region Factory
		
		internal static IEvteTixIEEE80211WLANN Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIEEE80211WLANN(parent, core);
		}
		#endregion
		#region Methods
		#endregion
		#region Commands
		/// <summary>
		/// Path item from the repeated-capability chain, placed right after SOUR.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <summary>
		/// Creates the waveform file from the PPDU list and saves it on the instrument at  /var/user/. Refer to PPDU List for a descriptions of the PPDU types.
		/// </summary>
		
		/// <param name="fileName">File name to be stored; the waveform file has the extension*.wv</param>
		public void GenerateWaveformFile(string fileName)
		{
			// In simulation no file is created and no error is raised.
			if (!Core.Simulating)
			{
				Core.CheckOption("K54");
				// Single quotes in the name are doubled so the name stays one quoted argument; a
				// null name sends empty quotes.
				Core.IO.Write($"SOUR{repCapPath}:BB:WLNN:WAV:CRE '{fileName?.Replace("'", "''")}'");
				// Surfaces instrument errors such as an invalid name after the write.
				Core.CheckStatus();
			}
		}
		#endregion
		#region Queries
		#endregion
	}
}
