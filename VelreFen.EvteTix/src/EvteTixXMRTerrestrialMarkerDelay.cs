/*
 * Represents one marker node held in a RepCapGroup created with the "Marker" name, exposing an
 * integer delay (3491) and a boolean (3492) through Core. The group builds a separate node per
 * marker, and Core receives that node as context on each call.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTerrestrialMarkerDelay : IVINET.Internal.IRepCapValue, IEvteTixXMRTerrestrialMarkerDelay
	{
		/// <summary>
		/// No range check is done here; the integer goes to Core as given.
		/// </summary>
		public int MarkerDelay
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3491);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3491, value);
			}
		}

		public bool FixMarkerDelayToCurrentRange
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 3492);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 3492, value);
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

		internal EvteTixXMRTerrestrialMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixXMRTerrestrialMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTerrestrialMarkerDelay(parent, core);
		}
	}
}
