namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTDVPayload Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTDVPayload : IEvteTixBTDVPayload, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the data source for the useful bits of the packets types:
		/// DV
		/// DV+HV2
		/// DV+HV3
		/// Command: [:SOURce<CH>]:BB:BTOoth:DVPayload:DATA Data
		/// </summary>
		public BTLEDataSource DataSource
		{ 
			// Same summary as the payload data source, but attribute 216 sends the DVPayload
			// command instead of PAYLoad.
			get { return (BTLEDataSource)Core.GetAttributeEnum<VelreFen.EvteTix.BTLEDataSource>(this, 216L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTLEDataSource>(this, 216L, (VelreFen.EvteTix.BTLEDataSource)value); }
		}
		
		/// <summary>
		/// Configures the EIR packet data.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DVPayload:EIRPacket:DATA
		/// </summary>
		public string DataList
		{ 
			// Ids 216 to 218 must not overlap EvteTixBTPayload's 208 to 215.
			get { return (string)Core.GetAttributeString(this, 217L); } 
			set { Core.SetAttributeString(this, 217L, (string)value); }
		}
		
		/// <summary>
		/// Specifies the pattern as a data_list.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DVPayload:DATA:PATTern Pattern
		/// </summary>
		public string Pattern
		{ 
			get { return (string)Core.GetAttributeString(this, 218L); } 
			set { Core.SetAttributeString(this, 218L, (string)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTDVPayload(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTDVPayload Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTDVPayload(parent, core);
		}
	}
}
