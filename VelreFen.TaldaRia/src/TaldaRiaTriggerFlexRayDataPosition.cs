/*
 * Holds the FlexRay data-position trigger: a condition and an int position range. Each is a direct
 * Core get or set with this object as owner, and nothing is cached locally.
 * TaldaRiaTriggerFlexRay.DataPosition builds it lazily.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerFlexRayDataPosition :
		 ITaldaRiaTriggerFlexRayDataPosition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal TaldaRiaTriggerFlexRayDataPosition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory has the (parent, core) shape and returns a new instance on every call, so
		/// repeated calls give distinct objects.
		/// </summary>
		internal static ITaldaRiaTriggerFlexRayDataPosition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerFlexRayDataPosition(parent, core);
		}

		#region Attribute PROTocol_FLEXray_TRIGger_POSition_CONDition
		/// <summary>
		/// Id 506 separates this condition from the other FlexRay conditions that share the same
		/// enum type.
		/// </summary>
		public FlexRayCondition Condition
		{
			get
			{
				return Core.GetAttributeEnum<FlexRayCondition>(this, 506); //PROTocol_FLEXray_TRIGger_POSition_CONDition
			}
			set
			{
				Core.SetAttributeEnum<FlexRayCondition>(this, 506, value); //PROTocol_FLEXray_TRIGger_POSition_CONDition
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_POSition_MIN
		/// <summary>
		/// Min and max are sent in separate calls. Setting both takes two Core writes, with no
		/// check that min does not exceed max.
		/// </summary>
		public int DataPositionMin
		{
			get
			{
				return Core.GetAttributeInt(this, 507); //PROTocol_FLEXray_TRIGger_POSition_MIN
			}
			set
			{
				Core.SetAttributeInt(this, 507, value); //PROTocol_FLEXray_TRIGger_POSition_MIN
			}
		}
		#endregion

		#region Attribute PROTocol_FLEXray_TRIGger_POSition_MAX
		public int DataPositionMax
		{
			get
			{
				return Core.GetAttributeInt(this, 508); //PROTocol_FLEXray_TRIGger_POSition_MAX
			}
			set
			{
				Core.SetAttributeInt(this, 508, value); //PROTocol_FLEXray_TRIGger_POSition_MAX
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
