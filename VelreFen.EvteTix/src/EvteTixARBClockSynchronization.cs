/*
 * Exposes one node's ARB clock synchronisation settings as attribute reads and writes, each
 * forwarded to the shared Core with a numeric attribute id and this object as context. The mode
 * and the external-trigger output flag are plain get/set pairs, while the execute call sends an
 * event attribute that carries no value.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBClockSynchronization : IEvteTixARBClockSynchronization, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public void ClockSynchronisationExecute()
		{
			// Triggers a one-time synchronisation using the currently set mode.
			Core.SetAttributeEvent(this, 3029);
		}
		
		public SynchronisationMode ClockSynchronisationMode 
		{
			get { return Core.GetAttributeEnum<SynchronisationMode>(this, 3030); }
			set { Core.SetAttributeEnum(this, 3030, value); }
		}
		
		/// <summary>
		/// Routes the synchronisation signal to the external trigger connector when true.
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger 
		{
			get { return Core.GetAttributeBoolean(this, 3031); }
			set { Core.SetAttributeBoolean(this, 3031, value); }
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		/// <summary>
		/// Parent links this node into the repeated-capability chain. RepCapName and RepCapKey stay
		/// null unless a caller assigns them, so Name also returns null until then.
		/// </summary>
		internal EvteTixARBClockSynchronization(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBClockSynchronization Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBClockSynchronization(parent, core);
		}
	}
}
