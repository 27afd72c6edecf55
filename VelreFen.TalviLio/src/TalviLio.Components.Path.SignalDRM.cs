using System;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TalviLio
{
		#region Sub-element classes
		// ----------------
		/// <summary>
		/// Used for parents of SignalDRM.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalDRM : ITalviLioPathBasebandSignalDRM, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			private ITalviLioPathBasebandSignalDRMInputSignal _talviLioPathBasebandSignalDRMInputSignal;
			/// <summary>
			/// Used for calling the methods and properties of the parent of InputSignal.
			/// </summary>
			public ITalviLioPathBasebandSignalDRMInputSignal InputSignal 
				{
				get 
					{ 
					// The InputSignal wrapper is created on first access and reused afterward,
					// with this object as its parent.
					if (_talviLioPathBasebandSignalDRMInputSignal == null) 
						_talviLioPathBasebandSignalDRMInputSignal = new TalviLioPathBasebandSignalDRMInputSignal(this, Core);			
					return _talviLioPathBasebandSignalDRMInputSignal;
					}
				}
		
			private ITalviLioPathBasebandSignalDRMCoding _talviLioPathBasebandSignalDRMCoding;
			/// <summary>
			/// Used for calling the methods and properties of the parent of Coding.
			/// </summary>
			public ITalviLioPathBasebandSignalDRMCoding Coding 
				{
				get 
					{ 
					// The Coding wrapper is created on first access and reused afterward; its two
					// code-rate groups are therefore built only once.
					if (_talviLioPathBasebandSignalDRMCoding == null) 
						_talviLioPathBasebandSignalDRMCoding = new TalviLioPathBasebandSignalDRMCoding(this, Core);			
					return _talviLioPathBasebandSignalDRMCoding;
					}
				}
		
			/// <summary>
			/// Activates/deactivates the DRM signal in the specified baseband path. Setting enable in one path resets
			/// "Baseband Connection" to "Main Path". <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;[:STATe]</para>
			/// </summary>
			public bool Enabled 
				{ 
				get 
					{ 
					return Core.GetAttributeBoolean(this, 201L);
					} 
				set 
					{ 
					Core.SetAttributeBoolean(this, 201L, value);
					} 
				}
			
			/// <summary>
			/// Performs the reset operation. Calls the SCPI command *RST
			/// </summary>
			public void SetToDefault()
				{
				// Sends a valueless event to the core to reset this path.
				Core.SetAttributeEvent(this, 202L);
				}
			
			/// <summary>
			/// Recalls the instrument settings from the file filename. Commas in headers and keywords must be written as \,. Using the backslash. Backslash. <para>SCPI: MMEMory:LOAD:DRM &lt;FileName&gt;</para>
			/// </summary>
			/// <param name="filename">
			/// The filename to recall.
			/// </param>
			public void RecallSettings(string filename)
				{
				// In simulation the recall is skipped and no attribute write reaches the core.
				if (Core.Simulating)
					return;
				RecallSettingsAttr = filename;
				}
			
			/// <summary>
			/// Recalls the instrument settings from the file filename. Commas in headers and keywords must be written as \,. Using the backslash. Backslash. <para>SCPI: MMEMory:LOAD:DRM &lt;FileName&gt;</para>
			/// </summary>
			public string RecallSettingsAttr 
				{ 
				set 
					{ 
					// Write-only because a recall is an action; nothing can be read back.
					Core.SetAttributeString(this, 203L, value);
					} 
				}
			
			/// <summary>
			/// Stores the current settings into the selected file; the file extension is *.drm. The file is stored in the directory /var/user. Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:STORe:DRM &lt;FileName&gt;</para>
			/// </summary>
			/// <param name="filename">
			/// The filename to save.
			/// </param>
			public void SaveSettings(string filename)
				{
				// In simulation the store is skipped and no file is written.
				if (Core.Simulating)
					return;
				SaveSettingsAttr = filename;
				}
			
			/// <summary>
			/// Stores the current settings into the selected file; the file extension is *.drm. The file is stored in the directory /var/user. Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:STORe:DRM &lt;FileName&gt;</para>
			/// </summary>
			public string SaveSettingsAttr 
				{ 
				set 
					{ 
					// Write-only; unlike the T-DMB store attribute, this one has no getter.
					Core.SetAttributeString(this, 204L, value);
					} 
				}
			
			/// <summary>
			/// Deletes the selected instrument settings files. Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:DELete:DRM &lt;FileName&gt;</para>
			/// </summary>
			/// <param name="filename">
			/// Defines the file(s) to be deleted.
			/// </param>
			public void DeleteSettings(string filename)
				{
				// In simulation the call returns without deleting anything.
				if (Core.Simulating)
					return;
				DeleteSettingsAttr = filename;
				}
			
			/// <summary>
			/// Deletes the selected instrument settings files. Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:DELete:DRM &lt;FileName&gt;</para>
			/// </summary>
			public string DeleteSettingsAttr 
				{ 
				set 
					{ 
					// Write-only; one string may name more than one file to delete.
					Core.SetAttributeString(this, 205L, value);
					} 
				}
			
			/// <summary>
			/// Returns a list of file names without file extension os stored instrument settings files in the default files directory. Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:CATalog:DRM?</para>
			/// </summary>
			public string[] SettingsCatalog()
				{
				// In simulation no instrument is queried; a fixed one-element list is returned so
				// callers can iterate.
				if (Core.Simulating)
					return new []{"catalog"};
				// The reply is split on every comma; an empty reply gives a one-element array
				// holding an empty string.
				return SettingsCatalogCSV.Split(',');
				}

			/// <summary>
			/// Returns a list of file names without file extension os stored instrument settings files in the default files directory. Commas in headers and keywords must be written as \,. Using the backslash.<para>SCPI: MMEMory:CATalog:DRM?</para>
			/// </summary>
			public string SettingsCatalogCSV
				{ 
				get 
					{ 
					return Core.GetAttributeString(this, 206L);
					} 
				}
			
			#region Field Backers
			/// <summary/>
			public string RepCapName { get; set; }
			/// <summary/>
			public string RepCapKey { get; set; }
			/// <summary/>
			public IRepCapValue Parent { get; set; }
			#endregion
			internal Core Core {get; set;}
			/// <summary/>
			public string Name
				{
				get
					{
					return ((IRepCapValue)this).RepCapKey;
					}
				}

			internal TalviLioPathBasebandSignalDRM(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalDRM Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalDRM(parent, core);
				}

			private string repCapPath
				{
				get
					{
					// Resolves the "Path" repeated-capability item from this object's ancestors
					// through the core's manager.
					return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
					}
				}
			}

		// ----------------
		/// <summary>
		/// Used for parents of InputSignal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalDRMInputSignal : ITalviLioPathBasebandSignalDRMInputSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// Selects the input source for the DRM signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut</para>
			/// </summary>
			public DRMInputSource Source 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMInputSource>(this, 207L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<DRMInputSource>(this, 207L, value);
					} 
				}
			
			/// <summary>
			/// Allows you to select an input file in accordance with DRM specification (v 3.2.0). It is usually an audio file in *.wav format. This command is relevant on the following conditions: - for audio transmission you have to select; the source of the DRM signal is a file or audio. If another source has been set, the selected file is queried, but not used. - for data transmission you have to select; the source of the DRM signal is a file or data, the data input of the signal generator is in fast Data or File mode and fast data clock is set to internal. If one of these conditions is not fulfilled, the selected file name is queried, but not used. If the selected file is in Wav format the file extension (*.wav) is mandatory. If the extension (*.wav) is not entered, this command queries the selected file, but does not change its value. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut:FILE[:SELect]</para>
			/// </summary>
			public string SelectFileAttr 
				{ 
				get 
					{ 
					return Core.GetAttributeString(this, 208L);
					} 
				set 
					{ 
					// Per the summary, a name without the .wav extension is not applied, so a
					// later read can return the previous file.
					Core.SetAttributeString(this, 208L, value);
					} 
				}
			
			/// <summary>
			/// Selects the UDP port number. It is the destination port number of the LAN interface, which is used for the transmission of the input signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut:UDP</para>
			/// </summary>
			/// <remarks>
			/// Range: 0 to 65535 
			/// </remarks>
			public int UDPPort 
				{ 
				get 
					{ 
					return Core.GetAttributeInt(this, 209L);
					} 
				set 
					{ 
					// Documented range 0 to 65535; this wrapper passes the value on without
					// checking it.
					Core.SetAttributeInt(this, 209L, value);
					} 
				}

			/// <summary>
			/// Queries the programme audio service number for the current DRM input signal.
			/// <br/>The number of input programme audio services depends on the selected input file. When a one-layer *.wav file is loaded as input, which is in MSC signal portion, this query returns 0. Range: 0 to 9 
			/// </summary>
			/// <remarks>
			/// Query returns the number of input programme audio services. Range: 0 to 9 
			/// </remarks>
			public DRMInputAudioServicesNumber AudioServicesNumber 
				{ 
				get 
					{ 
					// Read-only; documented range 0 to 9, and 0 for a one-layer .wav input in the
					// MSC portion.
					return Core.GetAttributeEnum<DRMInputAudioServicesNumber>(this, 210L);
					} 
				}
			
			/// <summary>
			/// Queries the number of the data service of the current DRM input signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut:DATA?</para>
			/// </summary>
			public DRMInputDataServicesNumber DataServicesNumber 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMInputDataServicesNumber>(this, 211L);
					} 
				}
			
			/// <summary>
			/// Queries the layer type information about the current DRM input signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut:LAYer?</para>
			/// </summary>
			public DRMInputLayerType LayerType 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMInputLayerType>(this, 212L);
					} 
				}
			
			/// <summary>
			/// Queries information of graphical label from the current DRM input signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut:LABel?</para>
			/// </summary>
			public string Label 
				{ 
				get 
					{ 
					return Core.GetAttributeString(this, 213L);
					} 
				}
			
			#region Field Backers
			/// <summary/>
			public string RepCapName { get; set; }
			/// <summary/>
			public string RepCapKey { get; set; }
			/// <summary/>
			public IRepCapValue Parent { get; set; }
			#endregion
			internal Core Core {get; set;}
			/// <summary/>
			public string Name
				{
				get
					{
					return ((IRepCapValue)this).RepCapKey;
					}
				}

			internal TalviLioPathBasebandSignalDRMInputSignal(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalDRMInputSignal Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalDRMInputSignal(parent, core);
				}

			private string repCapPath
				{
				get
					{
					// Same "Path" lookup as the parent signal class; it relies on Parent being
					// set.
					return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
					}
				}

			/// <summary>
			/// Allows you to select an input file in accordance with DRM specification (v 3.2.0). It is usually an audio file in *.wav format. This command is relevant on the following conditions: - for audio transmission you have to select; the source of the DRM signal is a file or audio. If another source has been set, the selected file is queried, but not used. - for data transmission you have to select; the source of the DRM signal is a file or data, the data input of the signal generator is in fast Data or File mode and fast data clock is set to internal. If one of these conditions is not fulfilled, the selected file name is queried, but not used. If the selected file is in Wav format the file extension (*.wav) is mandatory. If the extension (*.wav) is not entered, this command queries the selected file, but does not change its value. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:INPut:FILE[:SELect]</para>
			/// </summary>
			/// <param name="filename">
			/// Selects the input file.  The file is selected from the default or the specific directory.  Refer to  Accessing  Files in the Default or Specific Directory for information on accessing a file.
			/// </param>
			public void SelectFile(string filename)
				{
				// In simulation no file is selected and SelectFileAttr is not written.
				if (Core.Simulating)
					return;
				SelectFileAttr = filename;
				}
			}

		// ----------------
		/// <summary>
		/// Used for parents of Coding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalDRMCoding : ITalviLioPathBasebandSignalDRMCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// Selects the robustness mode. Only predefined encoders are possible supported. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:ROBustnessmode</para>
			/// </summary>
			public DRMCodingRobustnessMode RobustnessMode 
				{ 
				get 
					{ 
					// Only a getter is exposed even though the summary says "selects", so the mode
					// cannot be set through this wrapper.
					return Core.GetAttributeEnum<DRMCodingRobustnessMode>(this, 214L);
					} 
				}
			
			/// <summary>
			/// Selects a constellation diagram for the MSC. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:CONStellation:MSC</para>
			/// </summary>
			public DRMCodingConstellationMSC ConstellationMSC 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMCodingConstellationMSC>(this, 215L);
					} 
				}
			
			/// <summary>
			/// Selects a constellation diagram for the SDC. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:CONStellation:SDC</para>
			/// </summary>
			public DRMCodingConstellationSDC ConstellationSDC 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMCodingConstellationSDC>(this, 216L);
					} 
				}
			
			/// <summary>
			/// Queries the depth of the interleaver. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:INTerleaverdepth?</para>
			/// </summary>
			public DRMCodingInterleaverDepth InterleaverDepth 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMCodingInterleaverDepth>(this, 217L);
					} 
				}
			
			/// <summary>
			/// Selects the occupied channel bandwidth. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:CBANdwidth</para>
			/// </summary>
			public DRMCodingChannelBandwidth ChannelBandwidth 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMCodingChannelBandwidth>(this, 218L);
					} 
				}
			
			private RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateSDC, RepCapSDCChannel> _CodeRateSDC;
			/// <summary/>
			public RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateSDC, RepCapSDCChannel> CodeRateSDC
				{
				get
					{
					return this._CodeRateSDC;
					}
				}
			
			private RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateMSC, RepCapMSCChannel> _CodeRateMSC;
			/// <summary/>
			public RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateMSC, RepCapMSCChannel> CodeRateMSC
				{
				get
					{
					return this._CodeRateMSC;
					}
				}
			
			#region Field Backers
			/// <summary/>
			public string RepCapName { get; set; }
			/// <summary/>
			public string RepCapKey { get; set; }
			/// <summary/>
			public IRepCapValue Parent { get; set; }
			#endregion
			internal Core Core {get; set;}
			/// <summary/>
			public string Name
				{
				get
					{
					return ((IRepCapValue)this).RepCapKey;
					}
				}

			/// <summary>
			/// Core and Parent are assigned first because the groups take this object as their
			/// parent.
			/// </summary>
			internal TalviLioPathBasebandSignalDRMCoding(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				// Both code-rate groups are built once per Coding instance; SDC entries are keyed
				// by "SDCChannel" and MSC entries by "MSCChannel".
				_CodeRateSDC = new RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateSDC, RepCapSDCChannel>("SDCChannel", this, TalviLioPathBasebandSignalDRMCodingCodeRateSDC.Create, core);
				_CodeRateMSC = new RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateMSC, RepCapMSCChannel>("MSCChannel", this, TalviLioPathBasebandSignalDRMCodingCodeRateMSC.Create, core);
				}

			static internal ITalviLioPathBasebandSignalDRMCoding Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalDRMCoding(parent, core);
				}

			}

		// ----------------
		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalDRMCodingCodeRateSDC : ITalviLioPathBasebandSignalDRMCodingCodeRateSDC, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// Queries the selected protection profile. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:SDC&lt;CH8&gt;:INPut:SCHeme</para>
			/// </summary>
			public DRMCodeRateSDCProtectionProfile ProtectionProfile 
				{ 
				get 
					{ 
					// Read-only and queried per SDC channel, which is selected by this entry's
					// repeated-capability key.
					return Core.GetAttributeEnum<DRMCodeRateSDCProtectionProfile>(this, 219L);
					} 
				}
			
			/// <summary>
			/// Queries the selected protection level. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:SDC&lt;CH8&gt;:INPut:LEVel</para>
			/// </summary>
			public DRMCodeRateSDCProtectionLevel ProtectionLevel 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMCodeRateSDCProtectionLevel>(this, 220L);
					} 
				}
			
			/// <summary>
			/// Queries the selected code rate. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:SDC&lt;CH8&gt;:CRATe</para>
			/// </summary>
			public DRMSDCCodeRate CodeRate 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMSDCCodeRate>(this, 221L);
					} 
				}
			
			#region Field Backers
			/// <summary/>
			public string RepCapName { get; set; }
			/// <summary/>
			public string RepCapKey { get; set; }
			/// <summary/>
			public IRepCapValue Parent { get; set; }
			#endregion
			internal Core Core {get; set;}
			/// <summary/>
			public string Name
				{
				get
					{
					return ((IRepCapValue)this).RepCapKey;
					}
				}

			internal TalviLioPathBasebandSignalDRMCodingCodeRateSDC(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalDRMCodingCodeRateSDC Create(IRepCapValue parent, Core core)
				{
				// Factory passed to the SDC group; it creates one instance per channel key.
				return new TalviLioPathBasebandSignalDRMCodingCodeRateSDC(parent, core);
				}

			}

		// ----------------
		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalDRMCodingCodeRateMSC : ITalviLioPathBasebandSignalDRMCodingCodeRateMSC, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// Queries the code rate of the MSC for the selected protection profile. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:MSC&lt;CH1&gt;:INPut:SCHeme</para>
			/// </summary>
			public DRMCodeRateMSCProtectionProfile ProtectionProfile 
				{ 
				get 
					{ 
					// Read-only and queried per MSC channel, which is selected by this entry's
					// repeated-capability key.
					return Core.GetAttributeEnum<DRMCodeRateMSCProtectionProfile>(this, 222L);
					} 
				}
			
			/// <summary>
			/// Queries the code rate of the MSC for the selected protection level. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:MSC&lt;CH1&gt;:INPut:LEVel</para>
			/// </summary>
			public DRMCodeRateMSCProtectionLevel ProtectionLevel 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMCodeRateMSCProtectionLevel>(this, 223L);
					} 
				}
			
			/// <summary>
			/// Queries the code rate of the MSC. <para>SCPI: [SOURce&lt;HW&gt;]:BB:DRM&lt;CH&gt;:CODing:MSC&lt;CH1&gt;:CRATe</para>
			/// </summary>
			public DRMMSCCodeRate CodeRate 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<DRMMSCCodeRate>(this, 224L);
					} 
				}
			
			#region Field Backers
			/// <summary/>
			public string RepCapName { get; set; }
			/// <summary/>
			public string RepCapKey { get; set; }
			/// <summary/>
			public IRepCapValue Parent { get; set; }
			#endregion
			internal Core Core {get; set;}
			/// <summary/>
			public string Name
				{
				get
					{
					return ((IRepCapValue)this).RepCapKey;
					}
				}

			internal TalviLioPathBasebandSignalDRMCodingCodeRateMSC(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalDRMCodingCodeRateMSC Create(IRepCapValue parent, Core core)
				{
				// Factory passed to the MSC group; it creates one instance per channel key.
				return new TalviLioPathBasebandSignalDRMCodingCodeRateMSC(parent, core);
				}

			}
		#endregion
	}
