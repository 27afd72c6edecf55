namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTPowerRamping Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTPowerRamping : IEvteTixBTPowerRamping, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the shape of the power amplitude change.
		/// Shape A : [:SOURce<CH>]:BB:BTOoth:POWer:RAMP:FUNCtion COS
		/// Linear : [:SOURce<CH>]:BB:BTOoth:POWer:RAMP:FUNCtion LINear
		/// </summary>
		public BTRampFunction RampFunction
		{ 
			// Enum attribute 191; the enum values map to the COS and LINear command strings listed
			// above.
			get { return (BTRampFunction)Core.GetAttributeEnum<VelreFen.EvteTix.BTRampFunction>(this, 191L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTRampFunction>(this, 191L, (VelreFen.EvteTix.BTRampFunction)value); }
		}
		
		/// <summary>
		/// Configures the time, the power control requires to reach
		/// the new power level.
		/// Command: [:SOURce<CH>]:BB:BTOoth:POWer:RAMP[:TIME] Time
		/// </summary>
		public double RampTime
		{ 
			// Ramp time is passed as a double without range checks here; any limits are applied by
			// the attribute layer or the instrument.
			get { return (double)Core.GetAttributeDouble(this, 192L); } 
			set { Core.SetAttributeDouble(this, 192L, (double)value); }
		}
		
		/// <summary>
		/// Delays the rising edge of the packet envelope by the specified
		/// value
		/// Command: [:SOURce<CH>]:BB:BTOoth:POWer:RAMP:RISing Offset
		/// </summary>
		public double RiseOffset
		{ 
			// Rise and fall offsets use separate attributes 193 and 194, so each edge is delayed
			// independently.
			get { return (double)Core.GetAttributeDouble(this, 193L); } 
			set { Core.SetAttributeDouble(this, 193L, (double)value); }
		}
		
		/// <summary>
		/// Delays the falling edge of the packet envelope by the specified
		/// value.
		/// Command: [:SOURce<CH>]:BB:BTOoth:POWer:RAMP:FALLing Offset
		/// </summary>
		public double FallOffset
		{ 
			get { return (double)Core.GetAttributeDouble(this, 194L); } 
			set { Core.SetAttributeDouble(this, 194L, (double)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTPowerRamping(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTPowerRamping Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTPowerRamping(parent, core);
		}
	}
}
