namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTPayload Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTPayload : IEvteTixBTPayload, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the data source for the useful bits of the packets types:
		/// DV
		/// DV+HV2
		/// DV+HV3
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:DATA Data
		/// </summary>
		public BTLEDataSource DataSource
		{ 
			get { return (BTLEDataSource)Core.GetAttributeEnum<VelreFen.EvteTix.BTLEDataSource>(this, 208L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTLEDataSource>(this, 208L, (VelreFen.EvteTix.BTLEDataSource)value); }
		}
		
		/// <summary>
		/// Configures the EIR packet data.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:EIRPacket:DATA
		/// </summary>
		public string DataList
		{ 
			// Free-form string handed to the attribute layer unchanged; the format is defined by
			// the instrument's data list.
			get { return (string)Core.GetAttributeString(this, 209L); } 
			set { Core.SetAttributeString(this, 209L, (string)value); }
		}
		
		/// <summary>
		/// Specifies the pattern as a data_list.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:DATA:PATTern Pattern
		/// </summary>
		public string Pattern
		{ 
			get { return (string)Core.GetAttributeString(this, 210L); } 
			set { Core.SetAttributeString(this, 210L, (string)value); }
		}
		
		/// <summary>
		/// The length of the data_list. For the sequence PN9, the length is
		/// always 511.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:DATA:PATTern:LENGth Usercoded1 | Usercoded2
		/// </summary>
		public int DataLength
		{ 
			// Per the summary, PN9 always yields a length of 511, whatever length was set.
			get { return (int)Core.GetAttributeInt(this, 211L); } 
			set { Core.SetAttributeInt(this, 211L, (int)value); }
		}
		
		/// <summary>
		/// Indicates whether an EIR packet has to follow the ID packet or
		/// not.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:EIRPacketfollows State
		/// </summary>
		public BTEIRPacketFollows EIRPacketFollows
		{ 
			get { return (BTEIRPacketFollows)Core.GetAttributeEnum<VelreFen.EvteTix.BTEIRPacketFollows>(this, 212L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTEIRPacketFollows>(this, 212L, (VelreFen.EvteTix.BTEIRPacketFollows)value); }
		}
		
		/// <summary>
		/// Shows the class of device specified in the payload.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:CODClass?
		/// </summary>
		public string ClassOfDevice
		{ 
			// Read-only: no setter exists because the class of device is only reported.
			get { return (string)Core.GetAttributeString(this, 213L); }
			
			
		}
		
		/// <summary>
		/// Sets the scan repetition mode.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:SREPetition Mode
		/// </summary>
		public BTScanRepetitionMode ScanRepetitionMode
		{ 
			get { return (BTScanRepetitionMode)Core.GetAttributeEnum<VelreFen.EvteTix.BTScanRepetitionMode>(this, 214L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTScanRepetitionMode>(this, 214L, (VelreFen.EvteTix.BTScanRepetitionMode)value); }
		}
		
		/// <summary>
		/// Specifies whether the slave is permitted to transmit data to the
		/// master in the slave return slots.
		/// Value OFF indicates that the slave is not permitted to transmit
		/// data, while the value ON grants permission to the slave.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PAYLoad:FLOW Flow_control
		/// </summary>
		public BTFlowControl FlowControl
		{ 
			// Distinct from EvteTixBTHeader.FlowControl (attribute 205) although both use
			// BTFlowControl.
			get { return (BTFlowControl)Core.GetAttributeEnum<VelreFen.EvteTix.BTFlowControl>(this, 215L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTFlowControl>(this, 215L, (VelreFen.EvteTix.BTFlowControl)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTPayload(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTPayload Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTPayload(parent, core);
		}
	}
}
