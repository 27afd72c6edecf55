/*
 * Carries the CAN identifier trigger settings: a match condition plus a min/max identifier pattern
 * pair. All of them are forwarded to Core with this object as owner.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCANIdentifier :
		 ITaldaRiaTriggerCANIdentifier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal TaldaRiaTriggerCANIdentifier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerCANIdentifier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerCANIdentifier(parent, core);
		}

		#region Attribute PROTocol_CAN_TRIGger_IDENtifier_CONDition
		/// <summary>
		/// This uses the same enum type as the data-field condition but a different id (473). The
		/// identifier condition and the data condition are therefore set independently.
		/// </summary>
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 473); //PROTocol_CAN_TRIGger_IDENtifier_CONDition
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 473, value); //PROTocol_CAN_TRIGger_IDENtifier_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_PATTern_MIN
		/// <summary>
		/// The region name and trailing label repeat those of the pattern bounds in
		/// TaldaRiaTriggerCANData. The ids differ, though: 474 here (475 for max) against 465 and
		/// 466 there. Only the id reaches Core, so these are separate settings.
		/// </summary>
		public string PatternMin
		{
			get
			{
				return Core.GetAttributeString(this, 474); //PROTocol_CAN_TRIGger_PATTern_MIN
			}
			set
			{
				Core.SetAttributeString(this, 474, value); //PROTocol_CAN_TRIGger_PATTern_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_PATTern_MAX
		public string PatternMax
		{
			get
			{
				return Core.GetAttributeString(this, 475); //PROTocol_CAN_TRIGger_PATTern_MAX
			}
			set
			{
				Core.SetAttributeString(this, 475, value); //PROTocol_CAN_TRIGger_PATTern_MAX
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
		/// Name mirrors RepCapKey and is null until that key is set.
		/// </summary>
		public string Name => RepCapKey;
	}
}
