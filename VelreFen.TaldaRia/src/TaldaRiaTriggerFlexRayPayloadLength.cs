/*
 * Carries the FlexRay payload-length trigger: a condition and an int min/max length, forwarded to
 * Core with this object as owner. TaldaRiaTriggerFlexRay.PayloadLength builds it lazily and reuses
 * it afterwards.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayPayloadLength :
		 ITaldaRiaTriggerFlexRayPayloadLength, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal TaldaRiaTriggerFlexRayPayloadLength(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerFlexRayPayloadLength Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayPayloadLength(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_PATTern_CONDition
		/// <summary>
		/// The region and trailing label speak of a pattern condition, but only the id 500 reaches
		/// Core. That id sits between the data patterns (499) and the length bounds (501 and 502).
		/// </summary>
		public FlexRayCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayCondition>(this, 500); //PROTocol_FLEXray_TRIGger_PATTern_CONDition
			}
			set
			{
				Core.SetAttributeEnum<FlexRayCondition>(this, 500, value); //PROTocol_FLEXray_TRIGger_PATTern_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_PLNG_MIN
		/// <summary>
		/// The bounds are plain ints written one call at a time, with no ordering or range check
		/// here.
		/// </summary>
		public int PayloadMin
		{
			get
			{
				return Core.GetAttributeInt(this, 501); //PROTocol_FLEXray_TRIGger_PLNG_MIN
			}
			set
			{
				Core.SetAttributeInt(this, 501, value); //PROTocol_FLEXray_TRIGger_PLNG_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_PLNG_MAX
		public int PayloadMax
		{
			get
			{
				return Core.GetAttributeInt(this, 502); //PROTocol_FLEXray_TRIGger_PLNG_MAX
			}
			set
			{
				Core.SetAttributeInt(this, 502, value); //PROTocol_FLEXray_TRIGger_PLNG_MAX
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
		/// Name returns RepCapKey.
		/// </summary>
		public string Name => RepCapKey;
	}
}
