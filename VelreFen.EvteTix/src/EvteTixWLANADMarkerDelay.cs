/*
 * Exposes marker delay settings over Core attributes 2195 to 2198. The delay and the fix-to-range
 * flag can be read and written, while the fixed-range maximum and minimum are read-only queries.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADMarkerDelay : IEvteTixWLANADMarkerDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double MarkerDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 2195);
			}
			set
			{
				Core.SetAttributeDouble(this, 2195, value);
			}
		}

		public bool FixMarkerDelayToCurrentRange
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2196);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2196, value);
			}
		}

		/// <summary>
		/// No setter: the bound is only read from Core, so each access returns whatever Core
		/// reports at that moment.
		/// </summary>
		public double FixedMarkerDelayMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 2197);
			}
		}

		/// <summary>
		/// Read-only lower bound, paired with the maximum above.
		/// </summary>
		public double FixedMarkerDelayMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 2198);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixWLANADMarkerDelay(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWLANADMarkerDelay Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADMarkerDelay(parent, core);
		}
	}
}
