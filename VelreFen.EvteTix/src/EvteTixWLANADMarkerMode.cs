/*
 * Wraps six marker-mode settings, each bound to one Core attribute from 2189 to 2194. The pulse
 * frequency is query-only; the rest read and write through Core on every access.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADMarkerMode : IEvteTixWLANADMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public WLANADMarkerMode MarkerMode
		{
			get
			{
				return Core.GetAttributeEnum<WLANADMarkerMode>(this, 2189);
			}
			set
			{
				Core.SetAttributeEnum(this, 2189, value);
			}
		}

		public int PulseDivider
		{
			get
			{
				return Core.GetAttributeInt(this, 2190);
			}
			set
			{
				Core.SetAttributeInt(this, 2190, value);
			}
		}

		/// <summary>
		/// No setter, so the frequency can be read but not assigned through this class.
		/// </summary>
		public double PulseFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 2191);
			}
		}

		/// <summary>
		/// Passed to Core as a string attribute unchanged; no format check happens here.
		/// </summary>
		public string MarkerPattern
		{
			get
			{
				return Core.GetAttributeString(this, 2192);
			}
			set
			{
				Core.SetAttributeString(this, 2192, value);
			}
		}

		/// <summary>
		/// The ON and OFF times use 64-bit attributes, unlike the 32-bit pulse divider.
		/// </summary>
		public long MarkerONTime
		{
			get
			{
				return Core.GetAttributeInt64(this, 2193);
			}
			set
			{
				Core.SetAttributeInt64(this, 2193, value);
			}
		}

		/// <summary>
		/// Same 64-bit path as the ON time, on attribute 2194.
		/// </summary>
		public long MarkerOFFTime
		{
			get
			{
				return Core.GetAttributeInt64(this, 2194);
			}
			set
			{
				Core.SetAttributeInt64(this, 2194, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixWLANADMarkerMode(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWLANADMarkerMode Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADMarkerMode(parent, core);
		}
	}
}
