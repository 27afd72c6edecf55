/*
 * Holds four FlexRay indicator-bit conditions: payload preamble, null frame, sync frame and
 * startup frame. Each is read or written through Core under its own id, with this object as owner.
 * All four share the FlexRayIndicatorBits type, so only the id tells them apart. The compiler
 * cannot catch a value passed to the wrong one of the four properties.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayIndicatorBits :
		 ITaldaRiaTriggerFlexRayIndicatorBits, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// TaldaRiaTriggerFlexRay.IndicatorBits builds this object on its first read, with that
		/// object as parent. The constructor only stores its arguments.
		/// </summary>
		internal TaldaRiaTriggerFlexRayIndicatorBits(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerFlexRayIndicatorBits Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayIndicatorBits(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_INDICator_PREamble
		/// <summary>
		/// The ids run from 490 to 493 in declaration order.
		/// </summary>
		public FlexRayIndicatorBits PayloadPreamble
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 490); //PROTocol_FLEXray_TRIGger_INDICator_PREamble
			}
			set
			{
				Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 490, value); //PROTocol_FLEXray_TRIGger_INDICator_PREamble
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_INDICator_NULL
		/// <summary>
		/// The setter sends one Core write, and no other indicator changes.
		/// </summary>
		public FlexRayIndicatorBits NullFrame
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 491); //PROTocol_FLEXray_TRIGger_INDICator_NULL
			}
			set
			{
				Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 491, value); //PROTocol_FLEXray_TRIGger_INDICator_NULL
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_INDICator_SYNC
		public FlexRayIndicatorBits SyncFrame
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 492); //PROTocol_FLEXray_TRIGger_INDICator_SYNC
			}
			set
			{
				Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 492, value); //PROTocol_FLEXray_TRIGger_INDICator_SYNC
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_INDICator_STARtup
		public FlexRayIndicatorBits StartupFrame
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 493); //PROTocol_FLEXray_TRIGger_INDICator_STARtup
			}
			set
			{
				Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 493, value); //PROTocol_FLEXray_TRIGger_INDICator_STARtup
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
		/// Name returns RepCapKey and is null until a caller sets it.
		/// </summary>
		public string Name => RepCapKey;
	}
}
