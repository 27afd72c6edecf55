using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// One profile instance inside the SFPPlus Profile group; the group's selected key decides
	/// which profile attributes 439 and 440 address.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ConfigurationSFPPlusProfile : IRsDSADOCSIS30ConfigurationSFPPlusProfile, IRepCapValue
	{
		/// <summary>
		/// Sets the UDP destination port for the remote data stream of the profile.
		/// </summary>
		public Int32 UDPPort
		{
			get
			{
				return Core.GetAttributeInt(this, 439);
			}

			set
			{
				// No range check is made here; the driver receives the Int32 unchanged.
				Core.SetAttributeInt(this, 439, value);
			}
		}

		/// <summary>
		/// Enables a UDP data stream that is optimized for transmitting modulation error
		///measurement data of the most recently completed data acquisition period.
		/// </summary>
		public Boolean UDPPortEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 440);
			}

			set
			{
				Core.SetAttributeBoolean(this, 440, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADOCSIS30ConfigurationSFPPlusProfile(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ConfigurationSFPPlusProfile Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ConfigurationSFPPlusProfile(parent, core);
		}
	}
}
