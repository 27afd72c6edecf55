/*
 * Holds delay settings for one marker, created per RepCapMarker entry by the marker-delay group.
 * Delay and the fixed-range flag are read and written through Core. The maximum and minimum are
 * read-only and fetched anew on each access.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GMarkerDelay : IEvteTixV5GMarkerDelay
	{
		public double Delay
		{
			get { return Core.GetAttributeDouble(this, 8909); }
			set { Core.SetAttributeDouble(this, 8909, value); }
		}

		public bool FixedMarkerDelayToCurrentRange
		{
			get { return Core.GetAttributeBoolean(this, 8910); }
			set { Core.SetAttributeBoolean(this, 8910, value); }
		}

		/// <summary>
		/// Both bounds lack setters, so their values come only from Core.
		/// </summary>
		public double FixedMarkerDelayMaximum { get { return Core.GetAttributeDouble(this, 8911); } }

		public double FixedMarkerDelayMinimum { get { return Core.GetAttributeDouble(this, 8912); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GMarkerDelay(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GMarkerDelay Create(IRepCapValue parent, Core core) { return new EvteTixV5GMarkerDelay(parent, core); }
    }
}
