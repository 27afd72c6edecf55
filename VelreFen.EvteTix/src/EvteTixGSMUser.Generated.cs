namespace VelreFen.EvteTix
{
	using System;
	using System.Runtime.InteropServices;
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "User"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMUser : IVINET.Internal.IRepCapValue ,IEvteTixGSMUser, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Defines the Selected Channel Power Indication Ratio (SCPIR), which is only specified for the 1st participant of each slot. The result is deviated from the base value defined for the subchannel. If the SCPIR value is not allowed by the common hardware, an error is generated and preset value is used.
		/// </summary>
		public GSMSCPIR SCPIR
		{
			// Attribute ids 111 to 122 belong to the User repcap.
			get { return Core.GetAttributeEnum<GSMSCPIR>(this, 111); }
			set { Core.SetAttributeEnum<GSMSCPIR>(this, 111, value); }
		}
		
		/// <summary>
		/// Shows the queried level to the selected slot.
		/// </summary>
		public GSMSlotLevel SlotLevel
		{
			get { return Core.GetAttributeEnum<GSMSlotLevel>(this, 112); }
			set { Core.SetAttributeEnum<GSMSlotLevel>(this, 112, value); }
		}
		
		/// <summary>
		/// Shows the attenuation to the selected slot.
		/// </summary>
		public GSMSlotAttenuation SlotAttenuation
		{
			get { return Core.GetAttributeEnum<GSMSlotAttenuation>(this, 113); }
			set { Core.SetAttributeEnum<GSMSlotAttenuation>(this, 113, value); }
		}
		
		/// <summary>
		/// Defines the use of the frame stealing flag bit in the selected slot in the selected user configuration. Possible values are FALSe or TRUE.
		/// </summary>
		public bool StealingFlagEnable
		{
			get { return Core.GetAttributeBoolean(this, 114); }
			set { Core.SetAttributeBoolean(this, 114, value); }
		}
		
		/// <summary>
		/// Defines the frame stealing flag value, provided Stealing Flag Enable = TRUE.
		/// </summary>
		public int StealingFlagValue
		{
			get { return Core.GetAttributeInt(this, 115); }
			set { Core.SetAttributeInt(this, 115, value); }
		}
		
		/// <summary>
		/// Defines the type of the user data in the selected slot at the selected user.
		/// </summary>
		public GSMData Data
		{
			get { return Core.GetAttributeEnum<GSMData>(this, 116); }
			set { Core.SetAttributeEnum<GSMData>(this, 116, value); }
		}
		
		/// <summary>
		/// This data pattern string is read and written through attribute 117.
		/// </summary>
		public string DataPattern
		{
			get { return Core.GetAttributeString(this, 117); }
			set { Core.SetAttributeString(this, 117, value); }
		}
		
		/// <summary>
		/// Defines an existing ARB data list file.
		/// Known file extensions: *.pl, *.pn.
		/// </summary>
		public string DataList
		{
			get { return Core.GetAttributeString(this, 118); }
			set { Core.SetAttributeString(this, 118, value); }
		}
		
		/// <summary>
		/// This property is read-only and is read through attribute 119.
		/// </summary>
		public string DataListCatalog
		{
			get { return Core.GetAttributeString(this, 119); }
		}
		
		/// <summary>
		/// Sets the set of the training sequence used in the basic frame.
		/// </summary>
		public GSMTrainingSequenceSet TrainingSequenceSet
		{
			get { return Core.GetAttributeEnum<GSMTrainingSequenceSet>(this, 120); }
			set { Core.SetAttributeEnum<GSMTrainingSequenceSet>(this, 120, value); }
		}
		
		/// <summary>
		/// Defines the sequence number of the predefined training sequence used in the basic frame.
		/// </summary>
		public GSMTrainingSequence TSC
		{
			get { return Core.GetAttributeEnum<GSMTrainingSequence>(this, 121); }
			set { Core.SetAttributeEnum<GSMTrainingSequence>(this, 121, value); }
		}
		
		/// <summary>
		/// The training sequence pattern string is read and written through attribute 122.
		/// </summary>
		public string TSCPattern
		{
			get { return Core.GetAttributeString(this, 122); }
			set { Core.SetAttributeString(this, 122, value); }
		}
		
		/// <summary>
		/// Specifies the repeated capability name
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Specifies the unique identifier of the repeated capability
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability parent
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Represents the instrument core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Returns the item name
		/// </summary>
		public string Name {
			get { 
				return RepCapKey; 
			}
		}
		
		/// <summary>
		/// Initializes an instance of the User repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Creates an instance of the User repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixGSMUser(parent, core);
		}
		
		/// <summary>
		/// Gets the value for the RepCap 'User'
		/// </summary>
		private string repCapUser{ 
			// Each lookup passes this instance to CollectRCItems, which gathers the repcap items
			// for this user. The name strings must match the group names given to the RepCapGroup
			// constructors.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("User", true).Value;} 
		}
		/// <summary>
		/// Gets the value for the RepCap 'GSMSubchannel'
		/// </summary>
		private string repCapGSMSubchannel{ 
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("GSMSubchannel", true).Value;} 
		}
		/// <summary>
		/// Gets the value for the RepCap 'Slot'
		/// </summary>
		private string repCapSlot{ 
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Slot", true).Value;} 
		}
		/// <summary>
		/// Gets the value for the RepCap 'GSMFrame'
		/// </summary>
		private string repCapGSMFrame{
			// The frame lookup uses the name "GSMFrame". The frame constructor shown here does not
			// set that name; the group that creates frames supplies it.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("GSMFrame", true).Value;} 
		}
		/// <summary>
		/// Gets the value for the RepCap 'Path'
		/// </summary>
		private string repCapPath{ 
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;} 
		}
		
		/// <summary>
		/// Queries the marker output configuration for all markers configured for trigger, marker and clock output signal, for the specified user (1 …  8) and parameter set (= slot number - 1). The query returns a comma-separated list of strings. Four entries are returned per marker, total 16 entries.
		/// Parameter: &lt;Tag&gt;
		/// Enter a tag name according to your needs. It is used to query the required configuration later.
		/// Return values:
		/// &lt;OutputType&gt; TRIGgered or MARKer or CLOCk
		/// &lt;ConnectorType&gt; Referenced instrument connector, depending on the instrument variant:
		/// SMM: CONTrol Out1, Out2 or Out3
		/// SMJ: [SMJxxB-B9C]: DIGital A1 ...  F4 (for bits 1-8)
		/// [SMJxxB-B9]: DIGital A1 ...  F4 (when more than one board is installed) or DIGital 1~ ...  4~ (when only one board is installed)
		/// SMA: CONTrol Out
		/// &lt;BitNumber&gt; Marker output name, identifies an output connector on the instrument front panel:
		/// for &lt;ConnectorType&gt; CONTrol / CONTrol Out (instruments not based on SMxB): A | B | C | D
		/// for &lt;ConnectorType&gt; CONTrol Out1, Out2, Out3 (instrument type SMM): A | B
		/// for &lt;ConnectorType&gt; DIGital A1 ... F4 (instrument type SMJ):
		/// Marker output bit numbers 1 ... 4 correspond to CLOCK ~ to DATA~ the female connector.
		/// Marker output bit numbers  5 ... 5 correspond to CLOCK to DATA the male connector.
		/// for &lt;ConnectorType&gt; DIGital 1~ ... 4~ (instrument type SMJ):
		/// Marker output bit numbers 1 ...  4 correspond to  CLOCK ~ to DATA~.
		/// &lt;Tag&gt; Name of a signal tag that has been configured in the defined signal flow path Example: VM command to implement the query:
		/// Dim commsusermarkConfigs& .AsStringArray At& ("SourceBBMGSMFRAMe1SLOT3GSMUSER1TRIGgerOUTPut1 'SLOT3USER1_TRIGGER'
		/// </summary>
		public string SlotMarkerDefinition(string tag)
		{
			// In simulation the method returns the fixed string "Simulation" and skips the option
			// check and all instrument I/O.
			if (!Core.Simulating)
			{
				Core.CheckOption("K40");
				// Single quotes inside the tag are doubled, so the tag stays one quoted argument:
				// a tag of "a'b" is sent as 'a''b'. A null tag is sent as ''.
				return Core.IO.QueryString(":SOUR" + repCapPath + ":BB:GSM:FRAM" + repCapGSMFrame + ":SLOT" + repCapSlot + ":USER" + repCapUser + ":TRIG:OUTP:TAG? '" + (tag ?? string.Empty).Replace("'", "''") + "'");
			}
			return "Simulation";
		}
		
	}
}
