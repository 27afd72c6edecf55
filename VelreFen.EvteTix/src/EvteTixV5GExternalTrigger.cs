/*
 * Holds external trigger delay settings. Delay, DelayUnit, TimeDelay and the integer Inhibit can
 * be read and written, while ActualDelay is read-only. Every property goes straight to Core with a
 * fixed attribute id, so values are never cached and each read reflects what Core returns at that
 * moment.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GExternalTrigger : IEvteTixV5GExternalTrigger
	{
		public double Delay
		{
			get { return Core.GetAttributeDouble(this, 8898); }
			set { Core.SetAttributeDouble(this, 8898, value); }
		}

		public V5GExternalTriggerDelayUnit DelayUnit
		{
			get { return Core.GetAttributeEnum<V5GExternalTriggerDelayUnit>(this, 8899); }
			set { Core.SetAttributeEnum<V5GExternalTriggerDelayUnit>(this, 8899, value); }
		}

		public double TimeDelay
		{
			get { return Core.GetAttributeDouble(this, 8900); }
			set { Core.SetAttributeDouble(this, 8900, value); }
		}

		public int Inhibit
		{
			get { return Core.GetAttributeInt(this, 8901); }
			set { Core.SetAttributeInt(this, 8901, value); }
		}

		/// <summary>
		/// Has no setter, so this value can only be fetched and never assigned from here.
		/// </summary>
		public double ActualDelay { get { return Core.GetAttributeDouble(this, 8902); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GExternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GExternalTrigger Create(IRepCapValue parent, Core core) { return new EvteTixV5GExternalTrigger(parent, core); }
    }
}
