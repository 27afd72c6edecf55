/*
 * Holds the CAN data-field trigger settings: a match condition, a min/max pattern pair, a
 * data-length-code condition and value, a read-only byte count and a position range. Every
 * property reads or writes straight through Core with this object as owner. Nothing is cached, so
 * each access reaches the core. Parent and Core arrive through the constructor or through Create.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCANData :
		 ITaldaRiaTriggerCANData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// The constructor only stores its two arguments. A null core is not rejected here and
		/// would surface as a NullReferenceException on the first property access.
		/// </summary>
		internal TaldaRiaTriggerCANData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerCANData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerCANData(parent, core);
		}

		#region Attribute PROTocol_CAN_TRIGger_CONDition
		public ProtocolTriggerCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 464); //PROTocol_CAN_TRIGger_CONDition
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 464, value); //PROTocol_CAN_TRIGger_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_PATTern_MIN
		/// <summary>
		/// Pattern bounds travel as strings that are not parsed here. Core receives them exactly as
		/// given.
		/// </summary>
		public string PatternMin
		{
			get
			{
				return Core.GetAttributeString(this, 465); //PROTocol_CAN_TRIGger_PATTern_MIN
			}
			set
			{
				Core.SetAttributeString(this, 465, value); //PROTocol_CAN_TRIGger_PATTern_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_PATTern_MAX
		public string PatternMax
		{
			get
			{
				return Core.GetAttributeString(this, 466); //PROTocol_CAN_TRIGger_PATTern_MAX
			}
			set
			{
				Core.SetAttributeString(this, 466, value); //PROTocol_CAN_TRIGger_PATTern_MAX
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_DATacount_CONDition
		public CANTriggerDLCCondition DLCCondition
		{
			get
			{
				return Core.GetAttributeEnum<CANTriggerDLCCondition>(this, 467); //PROTocol_CAN_TRIGger_DATacount_CONDition
			}
			set
			{
				Core.SetAttributeEnum<CANTriggerDLCCondition>(this, 467, value); //PROTocol_CAN_TRIGger_DATacount_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_DLC
		public int DLC
		{
			get
			{
				return Core.GetAttributeInt(this, 468); //PROTocol_CAN_TRIGger_DLC
			}
			set
			{
				Core.SetAttributeInt(this, 468, value); //PROTocol_CAN_TRIGger_DLC
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_NO_DATA
		/// <summary>
		/// This property is get-only: nothing writes id 469, so the value can be read back but not
		/// configured through this class.
		/// </summary>
		public int NumberOfDataBytes
		{
			get
			{
				return Core.GetAttributeInt(this, 469); //PROTocol_CAN_TRIGger_NO_DATA
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_POSition_CONDition
		public ProtocolCANPositionCondition PositionCondition
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolCANPositionCondition>(this, 470); //PROTocol_CAN_TRIGger_POSition_CONDition
			}
			set
			{
				Core.SetAttributeEnum<ProtocolCANPositionCondition>(this, 470, value); //PROTocol_CAN_TRIGger_POSition_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_POSition_MIN
		/// <summary>
		/// PositionMin and PositionMax are written by separate calls. Setting a range therefore
		/// takes two Core writes, and this class does not check that min is at most max.
		/// </summary>
		public int PositionMin
		{
			get
			{
				return Core.GetAttributeInt(this, 471); //PROTocol_CAN_TRIGger_POSition_MIN
			}
			set
			{
				Core.SetAttributeInt(this, 471, value); //PROTocol_CAN_TRIGger_POSition_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_POSition_MAX
		public int PositionMax
		{
			get
			{
				return Core.GetAttributeInt(this, 472); //PROTocol_CAN_TRIGger_POSition_MAX
			}
			set
			{
				Core.SetAttributeInt(this, 472, value); //PROTocol_CAN_TRIGger_POSition_MAX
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
		/// Name returns RepCapKey, which nothing here sets, so it stays null until assigned from
		/// outside.
		/// </summary>
		public string Name => RepCapKey;
	}
}
