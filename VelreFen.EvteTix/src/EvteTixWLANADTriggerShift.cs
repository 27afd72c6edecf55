/*
 * Exposes falling-edge and rising-edge shifts and a frame index as Core attributes 2186 to 2188.
 * Each get and set is forwarded directly, without caching or validation.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADTriggerShift : IEvteTixWLANADTriggerShift, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double FallingEdge
		{
			get
			{
				return Core.GetAttributeDouble(this, 2186);
			}
			set
			{
				Core.SetAttributeDouble(this, 2186, value);
			}
		}

		public double RisingEdge
		{
			get
			{
				return Core.GetAttributeDouble(this, 2187);
			}
			set
			{
				Core.SetAttributeDouble(this, 2187, value);
			}
		}

		/// <summary>
		/// Integer attribute, unlike the two double-valued edge shifts.
		/// </summary>
		public int FrameIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 2188);
			}
			set
			{
				Core.SetAttributeInt(this, 2188, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		/// <summary>
		/// Keeps the given parent and Core; neither is checked for null.
		/// </summary>
		internal EvteTixWLANADTriggerShift(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Static factory returning the interface; the constructor itself is internal.
		/// </summary>
		internal static IEvteTixWLANADTriggerShift Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADTriggerShift(parent, core);
		}
	}
}
