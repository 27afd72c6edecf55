/*
 * Groups five on/off FlexRay error trigger flags: frame start, byte start, frame end, header CRC
 * and payload CRC. Each flag is a boolean read or written through Core under its own id, with this
 * object as owner. The flags are independent: each setter issues one Core write and touches no
 * other flag, and each getter asks Core afresh.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayErrorConditions :
		 ITaldaRiaTriggerFlexRayErrorConditions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// The constructor stores parent and core only. The parent FlexRay object calls it on the
		/// first read of ErrorConditions and keeps the result.
		/// </summary>
		internal TaldaRiaTriggerFlexRayErrorConditions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory returns a new instance on every call; it does not reuse an existing one.
		/// </summary>
		internal static ITaldaRiaTriggerFlexRayErrorConditions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayErrorConditions(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_ERRor_FSS
		/// <summary>
		/// The ids run from 509 to 513 in declaration order, one per flag.
		/// </summary>
		public bool FrameStartSequenceError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 509); //PROTocol_FLEXray_TRIGger_ERRor_FSS
			}
			set
			{
				Core.SetAttributeBoolean(this, 509, value); //PROTocol_FLEXray_TRIGger_ERRor_FSS
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_ERRor_BSS
		public bool ByteStartSequenceError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 510); //PROTocol_FLEXray_TRIGger_ERRor_BSS
			}
			set
			{
				Core.SetAttributeBoolean(this, 510, value); //PROTocol_FLEXray_TRIGger_ERRor_BSS
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_ERRor_FES
		public bool FrameEndSequenceError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 511); //PROTocol_FLEXray_TRIGger_ERRor_FES
			}
			set
			{
				Core.SetAttributeBoolean(this, 511, value); //PROTocol_FLEXray_TRIGger_ERRor_FES
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_ERRor_HEADer_CRC
		/// <summary>
		/// The header CRC and payload CRC flags are separate settings, so enabling one does not
		/// enable the other.
		/// </summary>
		public bool HeaderCRCError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 512); //PROTocol_FLEXray_TRIGger_ERRor_HEADer_CRC
			}
			set
			{
				Core.SetAttributeBoolean(this, 512, value); //PROTocol_FLEXray_TRIGger_ERRor_HEADer_CRC
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_ERRor_PAYLoad_CRC
		public bool PayloadCRCError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 513); //PROTocol_FLEXray_TRIGger_ERRor_PAYLoad_CRC
			}
			set
			{
				Core.SetAttributeBoolean(this, 513, value); //PROTocol_FLEXray_TRIGger_ERRor_PAYLoad_CRC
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
		/// Name returns RepCapKey, not RepCapName.
		/// </summary>
		public string Name => RepCapKey;
	}
}
