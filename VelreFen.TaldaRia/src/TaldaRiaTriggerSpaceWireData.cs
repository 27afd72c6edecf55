/*
 * Holds a condition and a Min/Max pair for a parent trigger node, mapped to Core attribute IDs 773
 * to 775. Each get and set is a direct Core call with no cached copy.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSpaceWireData : ITaldaRiaTriggerSpaceWireData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ProtocolTriggerCondition Condition
		{
			get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 773L);
			set => Core.SetAttributeEnum(this, 773L, value);
		}

		/// <summary>
		/// Min and Max stay strings end to end in this class; no parsing or Min-not-above-Max check
		/// happens here.
		/// </summary>
		public string Min
		{
			get => Core.GetAttributeString(this, 774L);
			set => Core.SetAttributeString(this, 774L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 775L);
			set => Core.SetAttributeString(this, 775L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerSpaceWireData(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// The factory gives the same result as the internal constructor, typed as the interface.
		/// </summary>
		internal static ITaldaRiaTriggerSpaceWireData Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerSpaceWireData(parent, core);
		}
	}
}
