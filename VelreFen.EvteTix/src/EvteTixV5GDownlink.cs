/*
 * Groups downlink configuration under two child objects, general settings and frame configuration,
 * and holds no attributes of its own. Each child is created on first access with this object as
 * its parent and the same Core. The cached instance is then returned on every later read, so the
 * children chain back here through Parent.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GDownlink : IEvteTixV5GDownlink
	{
		private IEvteTixV5GGeneralSettingsDL _evteTixV5GGeneralSettingsDL;

		public IEvteTixV5GGeneralSettingsDL GeneralSettings { get { return _evteTixV5GGeneralSettingsDL ?? (_evteTixV5GGeneralSettingsDL = new EvteTixV5GGeneralSettingsDL(this, Core)); } }
		private IEvteTixV5GDLFrameConfiguration _evteTixV5GDLFrameConfiguration;

		public IEvteTixV5GDLFrameConfiguration DLFrameConfiguration { get { return _evteTixV5GDLFrameConfiguration ?? (_evteTixV5GDLFrameConfiguration = new EvteTixV5GDLFrameConfiguration(this, Core)); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GDownlink(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GDownlink Create(IRepCapValue parent, Core core) { return new EvteTixV5GDownlink(parent, core); }
    }
}
