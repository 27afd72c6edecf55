/*
 * Holds the mode and timing values of one marker, created per RepCapMarker entry by its group.
 * Each property forwards to Core with its own fixed attribute id. UserPeriod is the only 64-bit
 * value and uses the Int64 calls, while OnTime, OffTime, RiseOffset and FallOffset use the 32-bit
 * int calls.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GMarkerMode : IEvteTixV5GMarkerMode
	{
		public V5GMarkerMode Mode
		{
			get { return Core.GetAttributeEnum<V5GMarkerMode>(this, 8903); }
			set { Core.SetAttributeEnum<V5GMarkerMode>(this, 8903, value); }
		}

		/// <summary>
		/// Uses GetAttributeInt64 and SetAttributeInt64, so its range is that of long, unlike the
		/// int properties below.
		/// </summary>
		public long UserPeriod
		{
			get { return Core.GetAttributeInt64(this, 8904); }
			set { Core.SetAttributeInt64(this, 8904, value); }
		}

		public int OffTime
		{
			get { return Core.GetAttributeInt(this, 8905); }
			set { Core.SetAttributeInt(this, 8905, value); }
		}

		public int OnTime
		{
			get { return Core.GetAttributeInt(this, 8906); }
			set { Core.SetAttributeInt(this, 8906, value); }
		}

		public int RiseOffset
		{
			get { return Core.GetAttributeInt(this, 8907); }
			set { Core.SetAttributeInt(this, 8907, value); }
		}

		public int FallOffset
		{
			get { return Core.GetAttributeInt(this, 8908); }
			set { Core.SetAttributeInt(this, 8908, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GMarkerMode(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GMarkerMode Create(IRepCapValue parent, Core core) { return new EvteTixV5GMarkerMode(parent, core); }
    }
}
