/*
 * Mirrors the shape of the DLC group, a condition plus Min and Max, but uses its own Core
 * attribute IDs 789 to 791. Values written here therefore never overwrite the DLC group's
 * settings.
 */
using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCXPIDLCExtend : ITaldaRiaTriggerCXPIDLCExtend, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ProtocolTriggerCondition Condition
		{
			get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 789L);
			set => Core.SetAttributeEnum(this, 789L, value);
		}

		public string Min
		{
			get => Core.GetAttributeString(this, 790L);
			set => Core.SetAttributeString(this, 790L, value);
		}

		public string Max
		{
			get => Core.GetAttributeString(this, 791L);
			set => Core.SetAttributeString(this, 791L, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// Only Core and Parent are set here. Every property read before Core is assigned fails,
		/// because each accessor calls Core directly.
		/// </summary>
		internal TaldaRiaTriggerCXPIDLCExtend(IVINET.Internal.IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaTriggerCXPIDLCExtend Create(IVINET.Internal.IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerCXPIDLCExtend(parent, core);
		}
	}
}
