/*
 * Holds per-marker mode settings for a RepCapGroup member: one enum mode (3486) and four integers
 * (3487 to 3490), each read and written straight through Core. Its group is created in the same
 * parent constructor as the delay group, with the same "Marker" name and RepCapMarker type.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTerrestrialMarkerMode : IVINET.Internal.IRepCapValue, IEvteTixXMRTerrestrialMarkerMode
	{
		public XMRTerrestrialMarkerMode MarkerMode
		{
			get
			{
				return this.Core.GetAttributeEnum<XMRTerrestrialMarkerMode>(this, 3486);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3486, value);
			}
		}

		/// <summary>
		/// OFF time, ON time and Period are separate attributes; nothing here keeps them consistent
		/// with each other or with MarkerMode, so callers set each one explicitly.
		/// </summary>
		public int MarkerOFFTime
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3487);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3487, value);
			}
		}

		public int MarkerONTime
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3488);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3488, value);
			}
		}

		public int Period
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3489);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3489, value);
			}
		}

		public int MCMPosition
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3490);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3490, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixXMRTerrestrialMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixXMRTerrestrialMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTerrestrialMarkerMode(parent, core);
		}
	}
}
