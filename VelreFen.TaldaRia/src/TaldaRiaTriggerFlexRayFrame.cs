/*
 * Carries the FlexRay frame trigger: a condition and a min/max frame pattern held as strings. Each
 * is forwarded to Core with this object as owner. The parent FlexRay object creates it on first
 * access to Frame and reuses it afterwards.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayFrame :
		 ITaldaRiaTriggerFlexRayFrame, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// The constructor stores parent and core only. A null core is accepted and fails at the
		/// first property access.
		/// </summary>
		internal TaldaRiaTriggerFlexRayFrame(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerFlexRayFrame Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayFrame(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_FRAMe_CONDition
		public FlexRayCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayCondition>(this, 494); //PROTocol_FLEXray_TRIGger_FRAMe_CONDition
			}
			set
			{
				Core.SetAttributeEnum<FlexRayCondition>(this, 494, value); //PROTocol_FLEXray_TRIGger_FRAMe_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_FRAMe_PATTern_MIN
		/// <summary>
		/// The pattern bounds use the string accessor and reach Core exactly as given. Ids 495 and
		/// 496 keep them apart from the data patterns at 498 and 499.
		/// </summary>
		public string PatternMin
		{
			get
			{
				return Core.GetAttributeString(this, 495); //PROTocol_FLEXray_TRIGger_FRAMe_PATTern_MIN
			}
			set
			{
				Core.SetAttributeString(this, 495, value); //PROTocol_FLEXray_TRIGger_FRAMe_PATTern_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_FRAMe_PATTern_MAX
		public string PatternMax
		{
			get
			{
				return Core.GetAttributeString(this, 496); //PROTocol_FLEXray_TRIGger_FRAMe_PATTern_MAX
			}
			set
			{
				Core.SetAttributeString(this, 496, value); //PROTocol_FLEXray_TRIGger_FRAMe_PATTern_MAX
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
