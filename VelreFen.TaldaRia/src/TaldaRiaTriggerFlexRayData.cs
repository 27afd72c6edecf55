/*
 * Carries the FlexRay data trigger: a condition plus min/max data patterns held as strings. All of
 * them pass through Core with this object as owner. The parent FlexRay object creates it on first
 * access to Data and keeps the same instance afterwards.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayData :
		 ITaldaRiaTriggerFlexRayData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal TaldaRiaTriggerFlexRayData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerFlexRayData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayData(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_DATA_CONDition
		/// <summary>
		/// This shares the FlexRayCondition type with the frame, payload-length, cycle-count and
		/// position classes. Its id, 497, keeps it a separate setting.
		/// </summary>
		public FlexRayCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayCondition>(this, 497); //PROTocol_FLEXray_TRIGger_DATA_CONDition
			}
			set
			{
				Core.SetAttributeEnum<FlexRayCondition>(this, 497, value); //PROTocol_FLEXray_TRIGger_DATA_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_DATA_PATTern_MIN
		/// <summary>
		/// Patterns are strings handed to Core unchanged, with no format or length check here.
		/// </summary>
		public string PatternMin
		{
			get
			{
				return Core.GetAttributeString(this, 498); //PROTocol_FLEXray_TRIGger_DATA_PATTern_MIN
			}
			set
			{
				Core.SetAttributeString(this, 498, value); //PROTocol_FLEXray_TRIGger_DATA_PATTern_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_DATA_PATTern_MAX
		public string PatternMax
		{
			get
			{
				return Core.GetAttributeString(this, 499); //PROTocol_FLEXray_TRIGger_DATA_PATTern_MAX
			}
			set
			{
				Core.SetAttributeString(this, 499, value); //PROTocol_FLEXray_TRIGger_DATA_PATTern_MAX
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
