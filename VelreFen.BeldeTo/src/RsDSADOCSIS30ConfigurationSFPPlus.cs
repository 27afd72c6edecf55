using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// SFP+ port settings plus one profile group, which selects instances by key.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ConfigurationSFPPlus : IRsDSADOCSIS30ConfigurationSFPPlus, IRepCapValue
	{
		/// <summary>
		/// Turns the instrument internal SFP+ port on or off.
		/// </summary>
		public Boolean Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 436);
			}

			set
			{
				Core.SetAttributeBoolean(this, 436, value);
			}
		}

		/// <summary>
		/// Enables or disables events for capture via the PLC interface.
		/// </summary>
		public Boolean PLCUDPPortEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 437);
			}

			set
			{
				Core.SetAttributeBoolean(this, 437, value);
			}
		}

		/// <summary>
		/// Specifies the UDP port of local data stream events.
		/// </summary>
		public Int32 PLCUDPPort
		{
			get
			{
				return Core.GetAttributeInt(this, 438);
			}

			// The port number is sent as an Int32 without checking that it is in the UDP range 0
			// to 65535.
			set
			{
				Core.SetAttributeInt(this, 438, value);
			}
		}
		/// <summary>
		/// Accesses SFPPlus settings for RepCap selected profile instances.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSADOCSIS30ConfigurationSFPPlusProfile, RepCapProfile> Profile
		{
			get;
			private set;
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

		internal RsDSADOCSIS30ConfigurationSFPPlus(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built in the constructor, not lazily, so Profile is never null; each selected
			// profile gets this object as its Parent.
			Profile = new IVINET.Internal.RepCapGroup<IRsDSADOCSIS30ConfigurationSFPPlusProfile, RepCapProfile>("Profile", this, RsDSADOCSIS30ConfigurationSFPPlusProfile.Create, core);
		}

		internal static IRsDSADOCSIS30ConfigurationSFPPlus Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ConfigurationSFPPlus(parent, core);
		}
	}
}
