/*
 * Maps three external-trigger settings to Core attributes 2183 to 2185, one ID per property. Each
 * get and set is forwarded directly, and the class keeps no state beyond the Core and parent
 * references.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADExternalTrigger : IEvteTixWLANADExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool SynchroniseOutput
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2183);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2183, value);
			}
		}

		public double ExternalTriggerDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 2184);
			}
			set
			{
				Core.SetAttributeDouble(this, 2184, value);
			}
		}

		/// <summary>
		/// Handled as a 32-bit int attribute, unlike the double-valued delay above.
		/// </summary>
		public int ExternalTriggerInhibit
		{
			get
			{
				return Core.GetAttributeInt(this, 2185);
			}
			set
			{
				Core.SetAttributeInt(this, 2185, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixWLANADExternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory that hides the internal constructor and returns the interface type, so callers
		/// see only IEvteTixWLANADExternalTrigger.
		/// </summary>
		internal static IEvteTixWLANADExternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADExternalTrigger(parent, core);
		}
	}
}
