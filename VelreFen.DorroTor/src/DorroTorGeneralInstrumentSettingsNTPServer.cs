using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.DorroTor
{
	/// <summary>
	/// Holds the NTP options. Both properties read and write Core attributes on each access and
	/// keep no local copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorGeneralInstrumentSettingsNTPServer : IDorroTorGeneralInstrumentSettingsNTPServer
	{
		/// <summary>
		/// <para>
		/// Defines: If true (= ON), the instrument synchronizes with the NTP server specified here.
		/// </para>
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Attribute 318 holds the enable switch and attribute 319 the hostname; the two
				// are set independently.
				return Core.GetAttributeBoolean(this, 318);
			}
			set
			{
				Core.SetAttributeBoolean(this, 318, value);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: Specifies the hostname for the NTP server.
		/// </para>
		/// </summary>
		public string Hostname
		{
			get
			{
				return Core.GetAttributeString(this, 319);
			}
			set
			{
				Core.SetAttributeString(this, 319, value);
			}
		}
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal DorroTorGeneralInstrumentSettingsNTPServer(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorGeneralInstrumentSettingsNTPServer Create(IRepCapValue parent, Core core)
		{
			return new DorroTorGeneralInstrumentSettingsNTPServer(parent, core);
		}

	}
}
