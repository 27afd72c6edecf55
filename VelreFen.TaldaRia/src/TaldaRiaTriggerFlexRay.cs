/*
 * Root of the FlexRay trigger settings. Three direct properties (type, cycle step and symbol) go
 * through Core. Seven child objects hold the remaining settings: indicator bits, frame, data,
 * payload length, cycle count, data position and error conditions. Each child is built on first
 * access with this object as parent and the current Core, then reused. As a result, all children
 * report this node as their parent.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRay :
		 ITaldaRiaTriggerFlexRay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This backing field stays null until IndicatorBits is first read; the six fields below
		/// follow the same pattern.
		/// </summary>
		private ITaldaRiaTriggerFlexRayIndicatorBits _taldaRiaTriggerFlexRayIndicatorBits = null;
		/// <summary>
		/// The ?? operator both tests and assigns. The first read constructs the child, and every
		/// later read returns that same instance. The child captures Core as it is at that moment,
		/// so replacing Core afterwards does not reach a child that already exists.
		/// </summary>
		public ITaldaRiaTriggerFlexRayIndicatorBits IndicatorBits => _taldaRiaTriggerFlexRayIndicatorBits ?? (_taldaRiaTriggerFlexRayIndicatorBits = new TaldaRiaTriggerFlexRayIndicatorBits((IVINET.Internal.IRepCapValue)this, Core));
   	private ITaldaRiaTriggerFlexRayFrame _taldaRiaTriggerFlexRayFrame = null;
		/// <summary>
		/// The child is built by calling its constructor directly rather than Create. The Create
		/// shown for each child class does nothing but call the same constructor, so the result is
		/// the same.
		/// </summary>
		public ITaldaRiaTriggerFlexRayFrame Frame => _taldaRiaTriggerFlexRayFrame ?? (_taldaRiaTriggerFlexRayFrame = new TaldaRiaTriggerFlexRayFrame((IVINET.Internal.IRepCapValue)this, Core));
   	private ITaldaRiaTriggerFlexRayData _taldaRiaTriggerFlexRayData = null;
		public ITaldaRiaTriggerFlexRayData Data => _taldaRiaTriggerFlexRayData ?? (_taldaRiaTriggerFlexRayData = new TaldaRiaTriggerFlexRayData((IVINET.Internal.IRepCapValue)this, Core));
   	private ITaldaRiaTriggerFlexRayPayloadLength _taldaRiaTriggerFlexRayPayloadLength = null;
		public ITaldaRiaTriggerFlexRayPayloadLength PayloadLength => _taldaRiaTriggerFlexRayPayloadLength ?? (_taldaRiaTriggerFlexRayPayloadLength = new TaldaRiaTriggerFlexRayPayloadLength((IVINET.Internal.IRepCapValue)this, Core));
   	private ITaldaRiaTriggerFlexRayCycleCount _taldaRiaTriggerFlexRayCycleCount = null;
		public ITaldaRiaTriggerFlexRayCycleCount CycleCount => _taldaRiaTriggerFlexRayCycleCount ?? (_taldaRiaTriggerFlexRayCycleCount = new TaldaRiaTriggerFlexRayCycleCount((IVINET.Internal.IRepCapValue)this, Core));
   	private ITaldaRiaTriggerFlexRayDataPosition _taldaRiaTriggerFlexRayDataPosition = null;
		public ITaldaRiaTriggerFlexRayDataPosition DataPosition => _taldaRiaTriggerFlexRayDataPosition ?? (_taldaRiaTriggerFlexRayDataPosition = new TaldaRiaTriggerFlexRayDataPosition((IVINET.Internal.IRepCapValue)this, Core));
   	private ITaldaRiaTriggerFlexRayErrorConditions _taldaRiaTriggerFlexRayErrorConditions = null;
		public ITaldaRiaTriggerFlexRayErrorConditions ErrorConditions => _taldaRiaTriggerFlexRayErrorConditions ?? (_taldaRiaTriggerFlexRayErrorConditions = new TaldaRiaTriggerFlexRayErrorConditions((IVINET.Internal.IRepCapValue)this, Core));

		/// <summary>
		/// The constructor creates no children; each one exists only once its property has been
		/// read.
		/// </summary>
		internal TaldaRiaTriggerFlexRay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerFlexRay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRay(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_TYPE
		public FlexRayTriggerType Type
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayTriggerType>(this, 487); //PROTocol_FLEXray_TRIGger_TYPE
			}
			set
			{
				Core.SetAttributeEnum<FlexRayTriggerType>(this, 487, value); //PROTocol_FLEXray_TRIGger_TYPE
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_CYCLe
		/// <summary>
		/// The int setting is passed to Core as given, with no range check here.
		/// </summary>
		public int CycleStep
		{
			get
			{
				return Core.GetAttributeInt(this, 488); //PROTocol_FLEXray_TRIGger_CYCLe
			}
			set
			{
				Core.SetAttributeInt(this, 488, value); //PROTocol_FLEXray_TRIGger_CYCLe
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_SYMbol
		public FlexRaySymbol Symbol
		{
			get
			{
				return Core.GetAttributeEnum<FlexRaySymbol>(this, 489); //PROTocol_FLEXray_TRIGger_SYMbol
			}
			set
			{
				Core.SetAttributeEnum<FlexRaySymbol>(this, 489, value); //PROTocol_FLEXray_TRIGger_SYMbol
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
