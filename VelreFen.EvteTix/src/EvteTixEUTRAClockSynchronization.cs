using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Called when synchronization of multiple connected instruments in desired. Works for AIR321 instruments. </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAClockSynchronization : IEvteTixEUTRAClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
				
		/// <summary>Synchronize</summary>
		public void Execute(
			)
		{
			// A valueless event that starts synchronisation; it holds no state to read back.
			Core.SetAttributeEvent(this, 4980);
		}
				
		/// <summary>The command activates the use of the added GeneratorHub instruments: Non[e]Only enslaves (no clock and trigger for added displays)</summary>
		public SynchronisationMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<SynchronisationMode>(this, 4981);
			}
			set
			{
				 // The mode is read and written as an enum; the instrument rejects values the
				 // connected setup does not support.
				 Core.SetAttributeEnum<SynchronisationMode>(this, 4981, value);
			}
		}
				
		/// <summary>The command activates the use of the added GeneratorHub instruments: State [OFF | 0 | ON | 1]</summary>
		public bool OutputToExternalTrigger
		{
			get
			{
				return Core.GetAttributeBoolean(this, 4982) ;
			}
			set
			{
				 // A boolean on/off switch written directly to the instrument.
				 Core.SetAttributeBoolean(this, 4982, value );
			}
		}
		/// <summary>The name of the the Repeated Capability</summary>
		public string RepCapName {get; set;} 
		
		/// <summary>The index of the the Repeated Capability</summary>
		public string RepCapKey {get; set;}
		
		/// <summary>Returns the parent of the the Repeated Capability</summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		
		/// <summary>The IVINET.Internal.Core, which shall be called for communication with the driver </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the the Repeated Capability</summary>
		public string Name {
			get { return this.RepCapKey; }		
		}
		
		/// <summary>Instantiates a new object of EvteTixEUTRAClockSynchronization </summary>
		internal EvteTixEUTRAClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// No child groups; all settings are addressed through this object and its parent.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAClockSynchronization </summary>			
		internal static IEvteTixEUTRAClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAClockSynchronization(parent, core);
		}
	}
}
