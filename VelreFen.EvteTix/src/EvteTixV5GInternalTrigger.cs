/*
 * Holds internal trigger settings: Delay, Inhibit and TimeDelay can be read and written, and
 * ActualTimeDelay is read-only. All four forward to Core with fixed attribute ids on every access.
 * The object keeps no values of its own beyond its parent, repcap strings and Core.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GInternalTrigger : IEvteTixV5GInternalTrigger
	{
		public double Delay
		{
			get { return Core.GetAttributeDouble(this, 8894); }
			set { Core.SetAttributeDouble(this, 8894, value); }
		}

		public int Inhibit
		{
			get { return Core.GetAttributeInt(this, 8895); }
			set { Core.SetAttributeInt(this, 8895, value); }
		}

		public double TimeDelay
		{
			get { return Core.GetAttributeDouble(this, 8896); }
			set { Core.SetAttributeDouble(this, 8896, value); }
		}

		/// <summary>
		/// Has no setter; callers can only read this value.
		/// </summary>
		public double ActualTimeDelay { get { return Core.GetAttributeDouble(this, 8897); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GInternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GInternalTrigger Create(IRepCapValue parent, Core core) { return new EvteTixV5GInternalTrigger(parent, core); }
    }
}
