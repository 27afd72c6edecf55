/*
 * Forwards the internal-trigger delay and inhibit to Core attributes 2181 and 2182, reading and
 * writing through Core on every access without caching.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADInternalTrigger : IEvteTixWLANADInternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double TriggerDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 2181);
			}
			set
			{
				Core.SetAttributeDouble(this, 2181, value);
			}
		}

		public int TriggerInhibit
		{
			get
			{
				return Core.GetAttributeInt(this, 2182);
			}
			set
			{
				Core.SetAttributeInt(this, 2182, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Mirrors RepCapKey, so it is null until that key is assigned; nothing in this class sets
		/// it.
		/// </summary>
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		/// <summary>
		/// A null core is not rejected here; it surfaces on the first property access instead.
		/// </summary>
		internal EvteTixWLANADInternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWLANADInternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADInternalTrigger(parent, core);
		}
	}
}
