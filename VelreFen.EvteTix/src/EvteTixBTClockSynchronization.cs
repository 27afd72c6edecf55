namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTClockSynchronization Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTClockSynchronization : IEvteTixBTClockSynchronization, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Executes the clock synchronization manually.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SYNChronization:EXECute
		/// </summary>
		public void ClockSynchronisationExecute() 
		{
			// An event attribute: writing it triggers a one-off synchronisation and carries no
			// value to read back.
			Core.SetAttributeEvent(this, 188L);
		}
		
		/// <summary>
		/// Selects the clock synchronisation mode.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SYNChronization:MODE
		/// </summary>
		public SynchronisationMode ClockSynchronisationMode
		{ 
			// Attribute 189 selects the mode; the manual execute above uses its own event id 188.
			get { return (SynchronisationMode)Core.GetAttributeEnum<VelreFen.EvteTix.SynchronisationMode>(this, 189L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.SynchronisationMode>(this, 189L, (VelreFen.EvteTix.SynchronisationMode)value); }
		}
		
		/// <summary>
		/// Selects clock synchronisation with external arbitrary waveform generator.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SYNChronization:EXTernal:OTRigger:STATe
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{ 
			// Boolean attribute 190, stored separately from the synchronisation mode.
			get { return (bool)Core.GetAttributeBoolean(this, 190L); } 
			set { Core.SetAttributeBoolean(this, 190L, (bool)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTClockSynchronization(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTClockSynchronization Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTClockSynchronization(parent, core);
		}
	}
}
