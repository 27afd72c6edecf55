/*
 * Holds a condition and a Min/Max pair for a parent trigger node, mapped to Core attribute IDs 770
 * to 772. Every get and set calls Core directly.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSpaceWireTimeCode : ITaldaRiaTriggerSpaceWireTimeCode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// IDs 770 to 772 come just before Data (773 to 775) and Error (776 to 777), so these three
		/// groups use 770 to 777 with no gaps.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 770L);
			set => Core.SetAttributeEnum(this, 770L, value);
		}

		public string Min
		{
			get => Core.GetAttributeString(this, 771L);
			set => Core.SetAttributeString(this, 771L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 772L);
			set => Core.SetAttributeString(this, 772L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey, and so Name, stay null
		/// until assigned.
		/// </summary>
		internal TaldaRiaTriggerSpaceWireTimeCode(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerSpaceWireTimeCode Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerSpaceWireTimeCode(parent, core);
		}
	}
}
