/*
 * Holds the FlexRay cycle-count trigger: a condition and a min/max cycle range, each forwarded to
 * Core with this object as owner. Instances come from TaldaRiaTriggerFlexRay.CycleCount, which
 * builds one lazily and keeps it.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayCycleCount :
		 ITaldaRiaTriggerFlexRayCycleCount, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// The constructor stores parent and core only. A null core is accepted here and fails on
		/// the first property use.
		/// </summary>
		internal TaldaRiaTriggerFlexRayCycleCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerFlexRayCycleCount Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayCycleCount(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_CNTRack_CONDition
		/// <summary>
		/// The sibling classes call this setting Condition, while this one carries a long name; the
		/// enum type and the Core access pattern are the same.
		/// </summary>
		public FlexRayCondition ProtocolFlexRayTriggerCycleCountCondition
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayCondition>(this, 503); //PROTocol_FLEXray_TRIGger_CNTRack_CONDition
			}
			set
			{
				Core.SetAttributeEnum<FlexRayCondition>(this, 503, value); //PROTocol_FLEXray_TRIGger_CNTRack_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_CNTRack_MIN
		/// <summary>
		/// Min and max are separate Core writes, with no ordering check between them.
		/// </summary>
		public int CycleMin
		{
			get
			{
				return Core.GetAttributeInt(this, 504); //PROTocol_FLEXray_TRIGger_CNTRack_MIN
			}
			set
			{
				Core.SetAttributeInt(this, 504, value); //PROTocol_FLEXray_TRIGger_CNTRack_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_CNTRack_MAX
		public int CycleMax
		{
			get
			{
				return Core.GetAttributeInt(this, 505); //PROTocol_FLEXray_TRIGger_CNTRack_MAX
			}
			set
			{
				Core.SetAttributeInt(this, 505, value); //PROTocol_FLEXray_TRIGger_CNTRack_MAX
			}
		}
		#endregion

		#region RepCap Name/Key
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		#endregion

		#region Parent
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion

		#region Core
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		/// <summary>
		/// Name returns RepCapKey and is null until that key is set.
		/// </summary>
		public string Name => RepCapKey;
	}
}
