/*
 * Holds a data condition and a Min/Max pair for a parent trigger node, mapped to Core attribute
 * IDs 792 to 794. Each get or set is a direct Core call with no cached value.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPIData : ITaldaRiaTriggerCXPIData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Typed as CXPIDataCondition, not the ProtocolTriggerCondition used by its sibling groups,
		/// so a value from one cannot be assigned to the other.
		/// </summary>
		public CXPIDataCondition Condition
		{
			get => Core.GetAttributeEnum<CXPIDataCondition>(this, 792L);
			set => Core.SetAttributeEnum(this, 792L, value);
		}

		public string Min
		{
			get => Core.GetAttributeString(this, 793L);
			set => Core.SetAttributeString(this, 793L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 794L);
			set => Core.SetAttributeString(this, 794L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TaldaRiaTriggerCXPIData(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerCXPIData Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPIData(parent, core);
		}
	}
}
