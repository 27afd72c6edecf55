/*
 * Holds the ARB internal trigger timing for its parent trigger node: trigger delay, inhibit, a
 * read-only event delay and the delay for triggering, each a typed get or set on the shared Core
 * keyed by an attribute id. The parent creates one instance on first access and caches it, so
 * every read through that parent reaches the same object.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBInternalTrigger : IEvteTixARBInternalTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Delay and inhibit are forwarded unchecked; range limits are enforced through the
		/// attribute layer or the instrument.
		/// </summary>
		public double TriggerDelay 
		{
			get { return Core.GetAttributeDouble(this, 3004); }
			set { Core.SetAttributeDouble(this, 3004, value); }
		}
		
		public int TriggerInhibit 
		{
			get { return Core.GetAttributeInt(this, 3005); }
			set { Core.SetAttributeInt(this, 3005, value); }
		}
		
		public double EventDelay 
		{
			// Read-only result computed by the instrument from the delay settings.
			get { return Core.GetAttributeDouble(this, 3006); }
		}
		
		/// <summary>
		/// DelayForTriggering (3007) is a separate writable attribute from TriggerDelay (3004);
		/// this setter writes only 3007 and leaves TriggerDelay as it is.
		/// </summary>
		public double DelayForTriggering 
		{
			get { return Core.GetAttributeDouble(this, 3007); }
			set { Core.SetAttributeDouble(this, 3007, value); }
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

		internal EvteTixARBInternalTrigger(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBInternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBInternalTrigger(parent, core);
		}
		
	}
}
