/*
 * Exposes one repeated-capability instance of sidelink resource pool settings as typed properties
 * that keep no values of their own. Each getter or setter calls Core with this instance and a
 * fixed attribute ID from 9719 to 9737. Integer, Boolean and enum properties each use the matching
 * typed Get/Set call. The constructor stores only Core and Parent, and the static Create factory
 * wraps it.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools : IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No backing field exists, so every read and every write is a separate call into Core.
		/// Nothing is cached here.
		/// </summary>
		public int AdditionalMCS
		{
			get => Core.GetAttributeInt(this, 9719L);
			set => Core.SetAttributeInt(this, 9719L, value);
		}

		public int BetaOffset1
		{
			get => Core.GetAttributeInt(this, 9720L);
			set => Core.SetAttributeInt(this, 9720L, value);
		}

		public int BetaOffset2
		{
			get => Core.GetAttributeInt(this, 9721L);
			set => Core.SetAttributeInt(this, 9721L, value);
		}

		public int BetaOffset3
		{
			get => Core.GetAttributeInt(this, 9722L);
			set => Core.SetAttributeInt(this, 9722L, value);
		}

		public int BetaOffset4
		{
			get => Core.GetAttributeInt(this, 9723L);
			set => Core.SetAttributeInt(this, 9723L, value);
		}

		public int ID
		{
			get => Core.GetAttributeInt(this, 9724L);
			set => Core.SetAttributeInt(this, 9724L, value);
		}

		public int MaxNumberperReserve
		{
			get => Core.GetAttributeInt(this, 9725L);
			set => Core.SetAttributeInt(this, 9725L, value);
		}

		/// <summary>
		/// Boolean attributes go through GetAttributeBoolean and SetAttributeBoolean rather than
		/// the integer calls. The ID alone does not pick the value type; the call does.
		/// </summary>
		public bool MultiReserveResource
		{
			get => Core.GetAttributeBoolean(this, 9726L);
			set => Core.SetAttributeBoolean(this, 9726L, value);
		}

		/// <summary>
		/// Enum attributes use the generic enum calls with the property's own enum type. Changing
		/// the property type also means changing both type arguments.
		/// </summary>
		public NR5GSLBWPResourcePoolsMCSTable MCSTable
		{
			get => Core.GetAttributeEnum<NR5GSLBWPResourcePoolsMCSTable>(this, 9727L);
			set => Core.SetAttributeEnum<NR5GSLBWPResourcePoolsMCSTable>(this, 9727L, value);
		}

		public int PRBs
		{
			get => Core.GetAttributeInt(this, 9728L);
			set => Core.SetAttributeInt(this, 9728L, value);
		}

		public int Subchannels
		{
			get => Core.GetAttributeInt(this, 9729L);
			set => Core.SetAttributeInt(this, 9729L, value);
		}

		public bool DMRSPattern2
		{
			get => Core.GetAttributeBoolean(this, 9730L);
			set => Core.SetAttributeBoolean(this, 9730L, value);
		}

		public bool DMRSPattern3
		{
			get => Core.GetAttributeBoolean(this, 9731L);
			set => Core.SetAttributeBoolean(this, 9731L, value);
		}

		public bool DMRSPattern4
		{
			get => Core.GetAttributeBoolean(this, 9732L);
			set => Core.SetAttributeBoolean(this, 9732L, value);
		}

		public int PeriodList
		{
			get => Core.GetAttributeInt(this, 9733L);
			set => Core.SetAttributeInt(this, 9733L, value);
		}

		public int ReservedBits
		{
			get => Core.GetAttributeInt(this, 9734L);
			set => Core.SetAttributeInt(this, 9734L, value);
		}

		public NR5GSLBWPScalingFactor ScalingFactor
		{
			get => Core.GetAttributeEnum<NR5GSLBWPScalingFactor>(this, 9735L);
			set => Core.SetAttributeEnum<NR5GSLBWPScalingFactor>(this, 9735L, value);
		}

		public NR5GSLBWPSubchannelSize SubchannelSize
		{
			get => Core.GetAttributeEnum<NR5GSLBWPSubchannelSize>(this, 9736L);
			set => Core.SetAttributeEnum<NR5GSLBWPSubchannelSize>(this, 9736L, value);
		}

		public int StartRB
		{
			get => Core.GetAttributeInt(this, 9737L);
			set => Core.SetAttributeInt(this, 9737L, value);
		}

		/// <summary>
		/// The constructor does not assign RepCapName or RepCapKey. Both stay null until something
		/// sets them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name is computed from RepCapKey on each read. It is null whenever RepCapKey is.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Core is set before any property is used. Accessors read it on every call and do not
		/// check it for null.
		/// </summary>
		internal EvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// The factory takes (parent, core) and returns the interface type. This is the shape used
		/// elsewhere for building repeated-capability children.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools(parent, core);
		}
	}
}
