/*
 * Groups trigger input configuration. The internal and external trigger children are created on
 * first access and cached. Trigger mode, source, signal duration and the duration's unit are read
 * and written through Core. Both children receive this object as parent and the shared Core, so
 * their attribute calls pass their own object but go through the same Core.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GTriggerIn : IEvteTixV5GTriggerIn
	{
		private IEvteTixV5GInternalTrigger _evteTixV5GInternalTrigger;

		/// <summary>
		/// Created on first read with this object as parent, and the same instance is returned on
		/// every later read.
		/// </summary>
		public IEvteTixV5GInternalTrigger InternalTrigger { get { return _evteTixV5GInternalTrigger ?? (_evteTixV5GInternalTrigger = new EvteTixV5GInternalTrigger(this, Core)); } }
		private IEvteTixV5GExternalTrigger _evteTixV5GExternalTrigger;

		public IEvteTixV5GExternalTrigger ExternalTrigger { get { return _evteTixV5GExternalTrigger ?? (_evteTixV5GExternalTrigger = new EvteTixV5GExternalTrigger(this, Core)); } }

		public TriggerMode TriggerMode
		{
			get { return Core.GetAttributeEnum<TriggerMode>(this, 8890); }
			set { Core.SetAttributeEnum<TriggerMode>(this, 8890, value); }
		}

		public V5GTriggerSource TriggerSource
		{
			get { return Core.GetAttributeEnum<V5GTriggerSource>(this, 8891); }
			set { Core.SetAttributeEnum<V5GTriggerSource>(this, 8891, value); }
		}

		/// <summary>
		/// The duration is a plain int and its unit is a separate enum attribute. The two are
		/// written independently, and nothing here converts between units.
		/// </summary>
		public int TriggerSignalDuration
		{
			get { return Core.GetAttributeInt(this, 8892); }
			set { Core.SetAttributeInt(this, 8892, value); }
		}

		public V5GTriggerSignalDurationUnit TriggerSignalDurationUnit
		{
			get { return Core.GetAttributeEnum<V5GTriggerSignalDurationUnit>(this, 8893); }
			set { Core.SetAttributeEnum<V5GTriggerSignalDurationUnit>(this, 8893, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GTriggerIn(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GTriggerIn Create(IRepCapValue parent, Core core) { return new EvteTixV5GTriggerIn(parent, core); }
    }
}
