/*
 * Groups five on/off CAN error trigger flags. Each flag is a boolean read or written through Core
 * under its own attribute id, with this object as owner. Nothing is stored locally, so each get
 * returns whatever Core reports at that moment. Create has the same (parent, core) factory shape
 * used elsewhere for building nodes.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCANErrorConditions :
		 ITaldaRiaTriggerCANErrorConditions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// The constructor stores the parent reference and the core and does nothing more. In
		/// particular, it does not register the new object with the parent.
		/// </summary>
		internal TaldaRiaTriggerCANErrorConditions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerCANErrorConditions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerCANErrorConditions(parent, core);
		}

		#region Attribute PROTocol_CAN_TRIGger_ERRor_CHECksum
		/// <summary>
		/// The flags are independent: setting one issues exactly one Core write and leaves the
		/// other four untouched.
		/// </summary>
		public bool ChecksumError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 476); //PROTocol_CAN_TRIGger_ERRor_CHECksum
			}
			set
			{
				Core.SetAttributeBoolean(this, 476, value); //PROTocol_CAN_TRIGger_ERRor_CHECksum
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_ERRor_BITstuffing
		public bool BitStuffingError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 477); //PROTocol_CAN_TRIGger_ERRor_BITstuffing
			}
			set
			{
				Core.SetAttributeBoolean(this, 477, value); //PROTocol_CAN_TRIGger_ERRor_BITstuffing
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_ERRor_FORM
		public bool FormError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 478); //PROTocol_CAN_TRIGger_ERRor_FORM
			}
			set
			{
				Core.SetAttributeBoolean(this, 478, value); //PROTocol_CAN_TRIGger_ERRor_FORM
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_ERRor_ACK
		public bool AckError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 479); //PROTocol_CAN_TRIGger_ERRor_ACK
			}
			set
			{
				Core.SetAttributeBoolean(this, 479, value); //PROTocol_CAN_TRIGger_ERRor_ACK
			}
		}
		#endregion

		#region Attribute PROTocol_CAN_TRIGger_ERRor_STUFfcount
		/// <summary>
		/// This is the last of the five flags; their ids run from 476 to 480 in declaration order,
		/// one per property.
		/// </summary>
		public bool StuffCountError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 480); //PROTocol_CAN_TRIGger_ERRor_STUFfcount
			}
			set
			{
				Core.SetAttributeBoolean(this, 480, value); //PROTocol_CAN_TRIGger_ERRor_STUFfcount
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
		/// Name returns the key, not RepCapName, and stays null until RepCapKey is assigned.
		/// </summary>
		public string Name => RepCapKey;
	}
}
