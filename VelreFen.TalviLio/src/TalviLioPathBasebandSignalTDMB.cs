using System;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TalviLio
{
		#region Sub-element classes
		// ----------------
		/// <summary>
		/// Used for parents of SignalTDMB.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalTDMB : ITalviLioPathBasebandSignalTDMB, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			private ITalviLioPathBasebandSignalTDMBNetwork _talviLioPathBasebandSignalTDMBNetwork;
			/// <summary>
			/// Used for calling the methods and properties of the parent of Network.
			/// </summary>
			public ITalviLioPathBasebandSignalTDMBNetwork Network 
				{
				get 
					{ 
					// The Network wrapper is created on first access and then reused, so every
					// later read returns the same instance bound to this object and Core.
					if (_talviLioPathBasebandSignalTDMBNetwork == null) 
						_talviLioPathBasebandSignalTDMBNetwork = new TalviLioPathBasebandSignalTDMBNetwork(this, Core);			
					return _talviLioPathBasebandSignalTDMBNetwork;
					}
				}
		
			private ITalviLioPathBasebandSignalTDMBSpecial _talviLioPathBasebandSignalTDMBSpecial;
			/// <summary>
			/// Used for calling the methods and properties of the parent of Special.
			/// </summary>
			public ITalviLioPathBasebandSignalTDMBSpecial Special 
				{
				get 
					{ 
					// The Special wrapper is created on first access and then reused; it takes
					// this object as its parent, so its attribute calls resolve against this path.
					if (_talviLioPathBasebandSignalTDMBSpecial == null) 
						_talviLioPathBasebandSignalTDMBSpecial = new TalviLioPathBasebandSignalTDMBSpecial(this, Core);			
					return _talviLioPathBasebandSignalTDMBSpecial;
					}
				}
		
			/// <summary>
			/// Activates/deactivates the T-DMB/DAB/ISDB-Tsb ETI signal in the specified Baseband path. Setting enable in one path resets  "Baseband Connection" to "Main Path".<para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;[:STATe]</para>
			/// </summary>
			public bool Enabled 
				{ 
				get 
					{ 
					// The getter and setter share one attribute ID; changing it on one side only
					// would make reads and writes address different settings.
					return Core.GetAttributeBoolean(this, 167L);
					} 
				set 
					{ 
					Core.SetAttributeBoolean(this, 167L, value);
					} 
				}
			
			/// <summary>
			/// Performs the reset operation. Calls the SCPI command *RST
			/// </summary>
			public void SetToDefault()
				{
				// This sends an event with no value; the core performs the reset for this path.
				Core.SetAttributeEvent(this, 168L);
				}
				
			/// <summary>
			/// Recalls the instrument settings from the file filename.  Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:LOAD:TDMB &lt;FileName&gt;</para>
			/// </summary>
			/// <param name="filename">
			/// The filename to recall.
			/// </param>
			public void RecallSettings(string filename)
				{
				// In simulation the recall is skipped entirely, so no attribute write reaches the
				// core and nothing is loaded.
				if (Core.Simulating)
					return;
				// Goes through the write-only property so that the recall and the property use the
				// same attribute ID.
				RecallSettingsAttr = filename;
				}
			
			/// <summary>
			/// Selects the file for recalling the instrument settings from the file filename.  Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:LOAD:TDMB &lt;FileName&gt;</para>
			/// </summary>
			public string RecallSettingsAttr 
				{ 
				set 
					{ 
					// Write-only because a recall is an action; there is no value to read back.
					Core.SetAttributeString(this, 169L, value);
					} 
				}
			
			/// <summary>
			/// Stores the current settings into the selected file;  the file extension is .*tdmb. The file is stored in the directory /var/user.  Commas in headers and keywords must be written as \,. Using the backslash. <para>SCPI: MMEMory:STORe:TDMB &lt;FileName&gt;</para>
			/// </summary>
			/// <param name="filename">
			/// The filename to save.
			/// </param>
			public void SaveSettings(string filename)
				{
				// In simulation the store is skipped, so no file is written and SaveSettingsAttr
				// keeps its previous value.
				if (Core.Simulating)
					return;
				// Delegates to the property so that the method and the property share one
				// attribute ID.
				SaveSettingsAttr = filename;
				}
			
			/// <summary>
			/// Stores the current settings into the selected file;  the file extension is .*tdmb. The file is stored in the directory /var/user.  Commas in headers and keywords must be written as \,. Using the backslash.  <para>SCPI: MMEMory:STORe:TDMB &lt;FileName&gt;</para>
			/// </summary>
			public string SaveSettingsAttr 
				{ 
				get 
					{ 
					return Core.GetAttributeString(this, 170L);
					} 
				set 
					{ 
					Core.SetAttributeString(this, 170L, value);
					} 
				}
			
			/// <summary>
			/// Returns a string of comma separated file (including \,) without the file extension 'tdmb', stored in the directory /var/user. <para>SCPI: MMEMory:CATalog:TDMB? </para>
			/// </summary>
			public string[] SettingsCatalog()
				{
				// In simulation no instrument is queried; the fixed one-element list lets callers
				// iterate without a connection.
				if (Core.Simulating)
					return new []{"settings"};
				// The catalog reply is split on every comma, so an empty reply gives a one-element
				// array holding an empty string, not an empty array.
				return SettingsCatalogCSV.Split(',');
				}

			/// <summary>
			/// Returns a string of comma separated file (including \,) without the file extension 'tdmb', stored in the directory /var/user. <para>SCPI: MMEMory:CATalog:TDMB? </para>
			/// </summary>
			public string SettingsCatalogCSV
				{ 
				get 
					{ 
					// Returned as one comma-separated string; SettingsCatalog splits it into
					// names.
					return Core.GetAttributeString(this, 171L);
					} 
				}
			
			/// <summary>
			/// Deletes the selected instrument settings files.  Commas in headers and keywords must be written as \,. Using the backslash.<para>SCPI: MMEMory:DELete:TDMB &lt;FileName&gt;</para>
			/// </summary>
			/// <param name="filename">
			/// Defines the file(s) to be deleted.
			/// </param>
			public void DeleteSettings(string filename)
				{
				// In simulation nothing is deleted; the call returns without touching the core.
				if (Core.Simulating)
					return;
				// Delegates to the write-only property; one string may name more than one file.
				DeleteSettingsAttr = filename;
				}
			
			/// <summary>
			/// Deletes the selected instrument settings files.  Commas in headers and keywords must be written as \,. Using the backslash.<para>SCPI: MMEMory:DELete:TDMB &lt;FileName&gt;</para>
			/// </summary>
			public string DeleteSettingsAttr 
				{ 
				set 
					{ 
					Core.SetAttributeString(this, 172L, value);
					} 
				}
			
			/// <summary>
			/// Selects the input source for the T-DMB/DAB broadcast signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:INPut</para>
			/// </summary>
			public BroadcastInputSource Source 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<BroadcastInputSource>(this, 173L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<BroadcastInputSource>(this, 173L, value);
					} 
				}

			/// <summary>
			/// Selects the external input used for T-DMB/DAB broadcast signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:EINPut</para>
			/// </summary>
			public TDMBInput ExternalInput 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<TDMBInput>(this, 174L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<TDMBInput>(this, 174L, value);
					} 
				}
			
			/// <summary>
			/// Queries the format for the external T-DMB input. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:EINPut:FORMat?</para>
			/// </summary>
			public TDMBInputFormat ExternalInputFormat 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<TDMBInputFormat>(this, 175L);
					} 
				}

			/// <summary>
			/// Sets the desired internal Standard Dataset Port on the LAN interface used for T-DMB/DAB broadcast signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:EINPut:IPORt</para>
			/// </summary>
			/// <remarks>
			/// Range: 4000 to 4004 
			/// </remarks>
			public int IPETIChannel 
				{ 
				get 
					{ 
					// The documented range is 4000 to 4004; this wrapper does not check it before
					// passing the value to the core.
					return Core.GetAttributeInt(this, 176L);
					} 
				set 
					{ 
					Core.SetAttributeInt(this, 176L, value);
					} 
				}
			
			/// <summary>
			/// Queries the ETI signal type. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI:TYPE?</para>
			/// </summary>
			public ETISignalType ETISignalType 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<ETISignalType>(this, 177L);
					} 
				}
			
			/// <summary>
			/// Queries the  number of sub-channels for the current ETI signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI:NST?</para>
			/// </summary>
			/// <remarks>
			/// Range: 0 to 16 
			/// </remarks>
			public int ETINumberOfStreams 
				{ 
				get 
					{ 
					// Read-only; the documented range is 0 to 16 sub-channels, and the Info group
					// entries are addressed per stream.
					return Core.GetAttributeInt(this, 178L);
					} 
				}
			
			/// <summary>
			/// Queries the mode identity information of the ETI signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI:MID?</para>
			/// </summary>
			public TDMBModeIdentity ModeIdentity 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<TDMBModeIdentity>(this, 179L);
					} 
				}
			
			/// <summary>
			/// Repeated-capability group of per-stream ETI info, keyed by RepCapETIStream.
			/// </summary>
			private RepCapGroup<ITalviLioPathBasebandSignalTDMBInfo, RepCapETIStream> _Info;
			/// <summary/>
			public RepCapGroup<ITalviLioPathBasebandSignalTDMBInfo, RepCapETIStream> Info
				{
				get
					{
					return this._Info;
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
					// The name is the repeated-capability key, so two entries with the same key
					// report the same name.
					return ((IRepCapValue)this).RepCapKey;
					}
				}

			/// <summary>
			/// Core and Parent must be set before the groups are built, because the groups receive
			/// this object as their parent.
			/// </summary>
			internal TalviLioPathBasebandSignalTDMB(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				// The Info group is built once here, so each ETI stream entry is created through
				// the shared factory under the "ETIStream" name rather than on demand; Info is
				// never null after construction.
				_Info = new RepCapGroup<ITalviLioPathBasebandSignalTDMBInfo, RepCapETIStream>("ETIStream", this, TalviLioPathBasebandSignalTDMBInfo.Create, core);
				}

			/// <summary>
			/// Factory used by repeated-capability groups to create instances for a given parent
			/// and core.
			/// </summary>
			static internal ITalviLioPathBasebandSignalTDMB Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalTDMB(parent, core);
				}

			private string repCapPath
				{
				get
					{
					// Looks up the "Path" repeated-capability item among this object's ancestors;
					// the lookup goes through the core's manager, so it depends on Parent being
					// set in the constructor.
					return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
					}
				}
			}

		// ----------------
		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalTDMBInfo : ITalviLioPathBasebandSignalTDMBInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// Returns the SubChannel ID of the ETI stream. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI&lt;DI3&gt;:SUBCh:ID?</para>
			/// </summary>
			public int SubchannelID 
				{ 
				get 
					{ 
					// Read-only and queried per ETI stream; the stream is selected by this entry's
					// repeated-capability key.
					return Core.GetAttributeInt(this, 180L);
					} 
				}
			
			/// <summary>
			/// Queries the protection profile of the ETI sub-channel. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI&lt;DI3&gt;:SUBCh:PROT?</para>
			/// </summary>
			public ETIProtectionProfile ProtectionProfile 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<ETIProtectionProfile>(this, 181L);
					} 
				}
			
			/// <summary>
			/// Queries the protection level of the ETI sub-channel. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI&lt;DI3&gt;:SUBCh:LEV?</para>
			/// </summary>
			public ETIProtectionLevel ProtectionLevel 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<ETIProtectionLevel>(this, 182L);
					} 
				}
			
			/// <summary>
			/// Queries the overall bitrate of the ETI sub-channel [kbps]. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:ETI&lt;DI3&gt;:SUBCh:DRAT?</para>
			/// </summary>
			/// <remarks>
			/// Range: 40 kbps to 2304 kbps 
			/// </remarks>
			public int Datarate 
				{ 
				get 
					{ 
					// Documented range 40 to 2304 kbps; the value is returned as given, without
					// unit conversion.
					return Core.GetAttributeInt(this, 183L);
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
			/// Holds no child groups; only Core and Parent are stored.
			/// </summary>
			internal TalviLioPathBasebandSignalTDMBInfo(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalTDMBInfo Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalTDMBInfo(parent, core);
				}

			}

		// ----------------
		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalTDMBNetwork : ITalviLioPathBasebandSignalTDMBNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			private ITalviLioPathBasebandSignalTDMBNetworkDelay _talviLioPathBasebandSignalTDMBNetworkDelay;
			/// <summary>
			/// Used for calling the methods and properties of the parent of Delay.
			/// </summary>
			public ITalviLioPathBasebandSignalTDMBNetworkDelay Delay 
				{
				get 
					{ 
					// The Delay wrapper is created on first access and then reused for every later
					// read.
					if (_talviLioPathBasebandSignalTDMBNetworkDelay == null) 
						_talviLioPathBasebandSignalTDMBNetworkDelay = new TalviLioPathBasebandSignalTDMBNetworkDelay(this, Core);			
					return _talviLioPathBasebandSignalTDMBNetworkDelay;
					}
				}
		
			/// <summary>
			/// Sets the behavior of the single frequency networks. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:MODE</para>
			/// </summary>
			public NetworkFrequencyMode Mode 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<NetworkFrequencyMode>(this, 184L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<NetworkFrequencyMode>(this, 184L, value);
					} 
				}

			/// <summary>
			/// Activates/deactivates the transmitter identification information in T-DMB/DAB/ISDB-Tsb test signals. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:TII:STATe</para>
			/// </summary>
			public bool TIIState 
				{ 
				get 
					{ 
					return Core.GetAttributeBoolean(this, 185L);
					} 
				set 
					{ 
					Core.SetAttributeBoolean(this, 185L, value);
					} 
				}
			
			/// <summary>
			/// Sets the transmitter main ID in transmitter identification information in T-DMB/DAB/ISDB-Tsb test signals. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:TII:MAIN</para>
			/// </summary>
			public int TIIMainID 
				{ 
				get 
					{ 
					return Core.GetAttributeInt(this, 186L);
					} 
				set 
					{ 
					Core.SetAttributeInt(this, 186L, value);
					} 
				}

			/// <summary>
			/// Sets the transmitter sub ID in transmitter identification information in T-DMB/DAB/ISDB-Tsb test signals. This function exists only for compatibility to SMU. The setting has no affect on the generated signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:TII:SUB</para>
			/// </summary>
			public int TIISubID 
				{ 
				get 
					{ 
					return Core.GetAttributeInt(this, 187L);
					} 
				set 
					{ 
					// Kept readable and writable; the summary says the value has no effect on the
					// generated signal.
					Core.SetAttributeInt(this, 187L, value);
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

			internal TalviLioPathBasebandSignalTDMBNetwork(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalTDMBNetwork Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalTDMBNetwork(parent, core);
				}

			}

		// ----------------
		/// <summary>
		/// Used for parents of Delay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalTDMBNetworkDelay : ITalviLioPathBasebandSignalTDMBNetworkDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// This command queries the network delay. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:NETWork?</para>
			/// </summary>
			/// <remarks>
			/// Range: -500 ms to 500 ms 
			/// </remarks>
			public double Network 
				{ 
				get 
					{ 
					// Read-only; Static and TxDelay are the only settable delays in this class.
					return Core.GetAttributeDouble(this, 188L);
					} 
				}
			
			/// <summary>
			/// This command sets the user-defined static delay. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:STATic</para>
			/// </summary>
			/// <remarks>
			/// Range: -500 ms to 500 ms 
			/// </remarks>
			public double Static 
				{ 
				get 
					{ 
					return Core.GetAttributeDouble(this, 189L);
					} 
				set 
					{ 
					Core.SetAttributeDouble(this, 189L, value);
					} 
				}
			
			/// <summary>
			/// This command queries the processing delay of the currently-selected TX device in the network.<para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:TXPRocessing?</para>
			/// </summary>
			/// <remarks>
			/// Range: -500 ms to 500 ms 
			/// </remarks>
			public double TxProcessing 
				{ 
				get 
					{ 
					return Core.GetAttributeDouble(this, 190L);
					} 
				}
			
			/// <summary>
			/// This command queries the delay compensation of the currently-selected TX device in the network.<para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:TXCompensation?</para>
			/// </summary>
			/// <remarks>
			/// Range: -500 ms to 500 ms 
			/// </remarks>
			public double TxCompensation 
				{ 
				get 
					{ 
					return Core.GetAttributeDouble(this, 191L);
					} 
				}
			
			/// <summary>
			/// This command sets the transmitter delay. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:TXDelay</para>
			/// </summary>
			/// <remarks>
			/// Range: -500 ms to 500 ms 
			/// </remarks>
			public double TxDelay 
				{ 
				get 
					{ 
					return Core.GetAttributeDouble(this, 192L);
					} 
				set 
					{ 
					Core.SetAttributeDouble(this, 192L, value);
					} 
				}
			
			/// <summary>
			/// This command queries the total delay which consists of the network and transmitter delays.<para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:TOTal?</para>
			/// </summary>
			/// <remarks>
			/// Range: -500 ms to 500 ms 
			/// </remarks>
			public double Total 
				{ 
				get 
					{ 
					// Read-only total; the summary says it consists of the network and transmitter
					// delays.
					return Core.GetAttributeDouble(this, 193L);
					} 
				}
			
			/// <summary>
			/// This command sets the maximum receivable time difference between the reception of two transmitter signals.
			/// <br/>This value is used together with the total delay to calculate the scheduling.<para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SFNetwork:DELay:MDEViation</para>
			/// </summary>
			/// <remarks>
			/// Range: 0 ms to 500 ms 
			/// </remarks>
			public double MaxDeviation 
				{ 
				get 
					{ 
					return Core.GetAttributeDouble(this, 194L);
					} 
				set 
					{ 
					// Documented range 0 to 500 ms, so unlike the other delays it has no negative
					// values.
					Core.SetAttributeDouble(this, 194L, value);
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

			internal TalviLioPathBasebandSignalTDMBNetworkDelay(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalTDMBNetworkDelay Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalTDMBNetworkDelay(parent, core);
				}

			}

		// ----------------
		/// <summary>
		/// Used for parents of Special.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class TalviLioPathBasebandSignalTDMBSpecial : ITalviLioPathBasebandSignalTDMBSpecial, IRepCapValue, IIviRepeatedCapabilityIdentification
			{
			/// <summary>
			/// Activates/deactivates special signal (DAB or T-DMB) generators. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SPECial[:STATe]</para>
			/// </summary>
			public bool Enabled 
				{ 
				get 
					{ 
					return Core.GetAttributeBoolean(this, 195L);
					} 
				set 
					{ 
					Core.SetAttributeBoolean(this, 195L, value);
					} 
				}
			
			/// <summary>
			/// Configures the generation mode for T-DMB/DAB test signals. Selects one of the fixed T-DMB/DAB modes or all the PRBS modes. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SPECial:GENMode</para>
			/// </summary>
			public TDMBSpecialTransmissionMode TransmissionMode 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<TDMBSpecialTransmissionMode>(this, 196L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<TDMBSpecialTransmissionMode>(this, 196L, value);
					} 
				}
			
			/// <summary>
			/// Enables/disables the T-DMB/DAB transmission mode selection. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SPECial:TMODe:SELect</para>
			/// </summary>
			public TDMBTransmissionMode TransmissionModeSelect 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<TDMBTransmissionMode>(this, 197L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<TDMBTransmissionMode>(this, 197L, value);
					} 
				}
			
			/// <summary>
			/// Selects a PRBS sequence for the T-DMB/DAB signal. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SPECial:PRBS:SEQuence</para>
			/// </summary>
			public TDMBDABSpecialPRBSSequence PRBSSequence 
				{ 
				get 
					{ 
					return Core.GetAttributeEnum<TDMBDABSpecialPRBSSequence>(this, 198L);
					} 
				set 
					{ 
					Core.SetAttributeEnum<TDMBDABSpecialPRBSSequence>(this, 198L, value);
					} 
				}
			
			/// <summary>
			/// Enables/disables a test signal that is transmitted together with the PRBS. It is only used for PRBS test signals. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SPECial:TSIGnal[:STATe]</para>
			/// </summary>
			public bool TestSignalEnabled 
				{ 
				get 
					{ 
					return Core.GetAttributeBoolean(this, 199L);
					} 
				set 
					{ 
					Core.SetAttributeBoolean(this, 199L, value);
					} 
				}
			
			/// <summary>
			/// Determines the channel containing the test signal. It is only used for PRBS  test signals. <para>SCPI: [SOURce&lt;HW&gt;]:BB:TDMB&lt;CH&gt;:SPECial:TSIGnal:CHANnel</para>
			/// </summary>
			/// <remarks>
			/// Range: 0 to 63 
			/// </remarks>
			public int TestSignalSubchannelID 
				{ 
				get 
					{ 
					// Documented range 0 to 63; it applies only to PRBS test signals.
					return Core.GetAttributeInt(this, 200L);
					} 
				set 
					{ 
					Core.SetAttributeInt(this, 200L, value);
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

			internal TalviLioPathBasebandSignalTDMBSpecial(IRepCapValue parent, Core core)
				{
				this.Core = core;
				this.Parent = parent;
				
				}

			static internal ITalviLioPathBasebandSignalTDMBSpecial Create(IRepCapValue parent, Core core)
				{
				return new TalviLioPathBasebandSignalTDMBSpecial(parent, core);
				}

			}
		#endregion
	}
