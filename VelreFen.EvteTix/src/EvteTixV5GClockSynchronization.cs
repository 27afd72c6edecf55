/*
 * Execute sends a valueless event attribute through Core. The mode and the external-trigger output
 * flag are read and written through Core on every access, each under its own fixed attribute id.
 * Parent and Core come from the constructor or from the static Create factory.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GClockSynchronization : IEvteTixV5GClockSynchronization
	{
		/// <summary>
		/// Fires the event on each call. Nothing is returned and no state is kept here.
		/// </summary>
		public void Execute() { Core.SetAttributeEvent(this, 8917); }

		public SynchronisationMode Mode
		{
			get { return Core.GetAttributeEnum<SynchronisationMode>(this, 8918); }
			set { Core.SetAttributeEnum<SynchronisationMode>(this, 8918, value); }
		}

		public bool OutputtoExternalTrigger
		{
			get { return Core.GetAttributeBoolean(this, 8919); }
			set { Core.SetAttributeBoolean(this, 8919, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GClockSynchronization(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GClockSynchronization Create(IRepCapValue parent, Core core) { return new EvteTixV5GClockSynchronization(parent, core); }
    }
}
