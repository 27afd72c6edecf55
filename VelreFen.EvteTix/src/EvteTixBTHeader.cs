namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTHeader Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTHeader : IEvteTixBTHeader, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the logical transport address (LT_ADDR).
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>:HEADer:ADDRess
		/// </summary>
		public int LTAddress
		{ 
			// Integer attribute 204, passed through without a range check in this class.
			get { return (int)Core.GetAttributeInt(this, 204L); } 
			set { Core.SetAttributeInt(this, 204L, (int)value); }
		}
		
		/// <summary>
		/// Specifies whether the slave is permitted to transmit data to the
		/// master in the slave return slots.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>:HEADer:FLOW
		/// </summary>
		public BTFlowControl FlowControl
		{ 
			// Header flow control uses attribute 205; the payload has its own FlowControl at 215
			// with the same enum type, so the two are set independently.
			get { return (BTFlowControl)Core.GetAttributeEnum<VelreFen.EvteTix.BTFlowControl>(this, 205L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTFlowControl>(this, 205L, (VelreFen.EvteTix.BTFlowControl)value); }
		}
		
		/// <summary>
		/// Sets the Ack state so that is included in the header (ACK+ or
		/// ACK-).
		/// Normally state 0 is transmitted. If the header is disabled, no
		/// option can be selected.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>:HEADer:ARQN
		/// </summary>
		public BTAcknowledgment Acknowledgment
		{ 
			// Per the summary, no option can be selected while the header is disabled, so a write
			// then may be rejected.
			get { return (BTAcknowledgment)Core.GetAttributeEnum<VelreFen.EvteTix.BTAcknowledgment>(this, 206L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTAcknowledgment>(this, 206L, (VelreFen.EvteTix.BTAcknowledgment)value); }
		}
		
		/// <summary>
		/// Sets the used sequence identity number (SEQN) in the header.
		/// Command: [:SOURce<CH>]:BB:BTOoth:PACKet<CH>:HEADer:SEQN
		/// </summary>
		public int SEQNValue
		{ 
			// Integer attribute 207; no range is enforced here.
			get { return (int)Core.GetAttributeInt(this, 207L); } 
			set { Core.SetAttributeInt(this, 207L, (int)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTHeader(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTHeader Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTHeader(parent, core);
		}
	}
}
