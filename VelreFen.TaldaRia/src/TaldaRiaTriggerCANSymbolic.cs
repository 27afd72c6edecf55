/*
 * Exposes the symbolic CAN trigger settings. These are a message name, an on/off switch for
 * matching a signal, and the signal target given as text, as a double range or as an enum index.
 * Each property is a direct Core get or set with this object as owner. Nothing is cached, so every
 * read asks Core afresh.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCANSymbolic :
		 ITaldaRiaTriggerCANSymbolic, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// The constructor takes no attribute values. Each setting reads as whatever Core reports
		/// the first time it is accessed.
		/// </summary>
		internal TaldaRiaTriggerCANSymbolic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerCANSymbolic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerCANSymbolic(parent, core);
		}

		#region Attribute PROTocol_CAN_TRIGger_SYM_MESSage
		/// <summary>
		/// String settings go straight to Core; this class adds no trimming and no null check.
		/// </summary>
		public string Message
		{
			get
			{
				return Core.GetAttributeString(this, 481); //PROTocol_CAN_TRIGger_SYM_MESSage
			}
			set
			{
				Core.SetAttributeString(this, 481, value); //PROTocol_CAN_TRIGger_SYM_MESSage
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_SYM_STATe
		public bool TriggerOnSignal
		{
			get
			{
				return Core.GetAttributeBoolean(this, 482); //PROTocol_CAN_TRIGger_SYM_STATe
			}
			set
			{
				Core.SetAttributeBoolean(this, 482, value); //PROTocol_CAN_TRIGger_SYM_STATe
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_SYM_SIGValue
		public string SignalValue
		{
			get
			{
				return Core.GetAttributeString(this, 483); //PROTocol_CAN_TRIGger_SYM_SIGValue
			}
			set
			{
				Core.SetAttributeString(this, 483, value); //PROTocol_CAN_TRIGger_SYM_SIGValue
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_SYM_MIN
		/// <summary>
		/// The signal range bounds are doubles written one at a time, and this class enforces no
		/// ordering between min and max.
		/// </summary>
		public double SignalMin
		{
			get
			{
				return Core.GetAttributeDouble(this, 484); //PROTocol_CAN_TRIGger_SYM_MIN
			}
			set
			{
				Core.SetAttributeDouble(this, 484, value); //PROTocol_CAN_TRIGger_SYM_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_SYM_MAX
		public double SignalMax
		{
			get
			{
				return Core.GetAttributeDouble(this, 485); //PROTocol_CAN_TRIGger_SYM_MAX
			}
			set
			{
				Core.SetAttributeDouble(this, 485, value); //PROTocol_CAN_TRIGger_SYM_MAX
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_ENUM_VALue
		/// <summary>
		/// The enum-valued signal target travels as a raw int, with no conversion or validation in
		/// this class.
		/// </summary>
		public int SignalEnumValue
		{
			get
			{
				return Core.GetAttributeInt(this, 486); //PROTocol_CAN_TRIGger_ENUM_VALue
			}
			set
			{
				Core.SetAttributeInt(this, 486, value); //PROTocol_CAN_TRIGger_ENUM_VALue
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
