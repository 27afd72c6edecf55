namespace VelreFen.EvteTix
{
	using System;
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "ClockSynchronization"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMClockSynchronization : IVINET.Internal.IRepCapValue ,IEvteTixGSMClockSynchronization, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Executes synchronization of all baseband and RF module clock signals connected to one or several common external reference signals. This event is part of a (sub-)list of sequentially arranged settings. Execute it after completing the list of settings.
		/// </summary>
		public void ClockSynchronisationExecute()
		{
			// This is an event attribute: it is triggered rather than stored. Per the summary, it
			// should run after the related settings have been applied.
			Core.SetAttributeEvent(this, 93);
		}
		
		/// <summary>
		/// Defines the way the instrument reacts on changes in configuration of the common external clock reference.
		/// </summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			// Attribute ids 93 to 95 belong to the ClockSynchronization repcap.
			get { return Core.GetAttributeEnum<SynchronisationMode>(this, 94); }
			set { Core.SetAttributeEnum<SynchronisationMode>(this, 94, value); }
		}
		
		/// <summary>
		/// If synchronization is performed, sets and enables the trigger event caused by the clock synchronization at the coupled output TRIGGER 1. If the instrument is operated in trigger mode Single, then the instrument is triggered as well.
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			// As the summary describes, enabling this can also trigger the instrument when it runs
			// in Single trigger mode.
			get { return Core.GetAttributeBoolean(this, 95); }
			set { Core.SetAttributeBoolean(this, 95, value); }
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
		/// Initializes an instance of the ClockSynchronization repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This repcap has no children, so the constructor only stores Core and Parent.
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Creates an instance of the ClockSynchronization repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixGSMClockSynchronization(parent, core);
		}
		
		
	}
}
