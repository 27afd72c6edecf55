/*
 * Exposes four clock settings as properties whose getters and setters forward to Core with this
 * object and a fixed attribute id. Every read or write goes through Core, so nothing is cached
 * here. The parent and the shared Core are fixed at construction.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GClockSettings : IEvteTixV5GClockSettings
	{
		public V5GClockSource Source
		{
			get { return Core.GetAttributeEnum<V5GClockSource>(this, 8913); }
			set { Core.SetAttributeEnum<V5GClockSource>(this, 8913, value); }
		}

		public V5GClockMode Mode
		{
			get { return Core.GetAttributeEnum<V5GClockMode>(this, 8914); }
			set { Core.SetAttributeEnum<V5GClockMode>(this, 8914, value); }
		}

		public int CustomExternal
		{
			get { return Core.GetAttributeInt(this, 8915); }
			set { Core.SetAttributeInt(this, 8915, value); }
		}

		public int Multiplier
		{
			get { return Core.GetAttributeInt(this, 8916); }
			set { Core.SetAttributeInt(this, 8916, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey. The constructor sets neither, so both stay null until something
		/// assigns RepCapKey.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GClockSettings(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GClockSettings Create(IRepCapValue parent, Core core) { return new EvteTixV5GClockSettings(parent, core); }
    }
}
