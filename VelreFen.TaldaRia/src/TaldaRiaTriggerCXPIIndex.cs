/*
 * Holds a condition and a Min/Max pair for a parent trigger node, mapped to Core attribute IDs 795
 * to 797. Each get and set calls Core directly.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPIIndex : ITaldaRiaTriggerCXPIIndex, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// IDs 795 to 797 sit between the Data group (792 to 794) and the Error group (798 to 804).
		/// With 780 to 782 on the parent, the parent and its groups cover 780 to 804 without gaps.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 795L);
			set => Core.SetAttributeEnum(this, 795L, value);
		}

		public string Min
		{
			get => Core.GetAttributeString(this, 796L);
			set => Core.SetAttributeString(this, 796L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 797L);
			set => Core.SetAttributeString(this, 797L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerCXPIIndex(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerCXPIIndex Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPIIndex(parent, core);
		}
	}
}
