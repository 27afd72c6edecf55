/*
 * Exposes the coding branch of the ISDB-T settings tree as two nodes: a coding node and a
 * per-layer system node that the coding node creates on first access. Each property is a thin
 * pass-through. Its getter or setter calls Core with the node itself and a fixed numeric attribute
 * id, and passing the node lets Core address the value to this node's place in the parent chain.
 * Nothing is cached locally except the child node, Core and the repeated-capability fields, so
 * every read goes to Core. Core and Parent are set in the constructor and must be in place before
 * any property is used.
 */
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Coding settings for the transport stream. System holds the per-layer parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSBCoding : ITalviLioPathBasebandSignalISDBTTSBCoding, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until System is first read, then holds the one instance that later reads
		/// reuse.
		/// </summary>
		private ITalviLioPathBasebandSignalISDBTTSBCodingSystem _talviLioPathBasebandSignalISDBTTSBCodingSystem;

		public ITalviLioPathBasebandSignalISDBTTSBCodingSystem System  
		{
			get 
			{ 
				// The ?? assignment builds the node only on the first read. It passes this node as
				// parent and the same Core, so the child addresses attributes on the same path.
				return _talviLioPathBasebandSignalISDBTTSBCodingSystem ?? (_talviLioPathBasebandSignalISDBTTSBCodingSystem = new TalviLioPathBasebandSignalISDBTTSBCodingSystem(this, Core)); 
			}
		}

		/// <summary>
		/// Read-only, with no setter defined for this attribute.
		/// </summary>
		public int IIPPID
		{
			get 
			{
				return Core.GetAttributeInt(this, 607L);
			}

		}
		/// <summary>
		/// Mode, ChannelBandwidth and GuardInterval go through Core's generic enum accessors. The
		/// type argument in the getter and the setter must both match the attribute's enum type.
		/// </summary>
		public ISDBTCodingMode Mode
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingMode>(this, 608L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingMode>(this, 608L, value);
			}
		}
		public ISDBTCodingChannelBandwidth ChannelBandwidth
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingChannelBandwidth>(this, 609L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingChannelBandwidth>(this, 609L, value);
			}
		}
		public ISDBTCodingGuardInterval GuardInterval
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingGuardInterval>(this, 610L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingGuardInterval>(this, 610L, value);
			}
		}
		/// <summary>
		/// A plain int written with no range check on this side.
		/// </summary>
		public int Subchannel
		{
			get 
			{
				return Core.GetAttributeInt(this, 611L);
			}

			set 
			{
				Core.SetAttributeInt(this, 611L, value);
			}
		}
		/// <summary>
		/// Read-only double that the instrument reports for the current coding settings.
		/// </summary>
		public double UsedBandwidth
		{
			get 
			{
				return Core.GetAttributeDouble(this, 612L);
			}

		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Only the constructor sets Core. Every property dereferences it, so a node built with a
		/// null core throws on first property access.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			// RepCapKey is not assigned anywhere in this class, so Name reads null until something
			// else sets it.
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalISDBTTSBCoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Neither argument is checked, so a null core or parent is stored as given.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the same signature as the EEW factory that the root node passes to RepCapGroup, and
		/// only forwards to the internal constructor.
		/// </summary>
		internal static ITalviLioPathBasebandSignalISDBTTSBCoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSBCoding(parent, core);
		}

	}
	/// <summary>
	/// Per-layer coding parameters. The ids run in sequence for A, but layer B places SegmentsB
	/// (622) after TimeInterleavingB (621), so match each property by its id rather than by its
	/// position in the file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSBCodingSystem : ITalviLioPathBasebandSignalISDBTTSBCodingSystem, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Portion, constellation and coding rate use the same enum types on all three layers. The
		/// compiler therefore will not catch an id copied from another layer's property.
		/// </summary>
		public ISDBTCodingPortion PortionA
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingPortion>(this, 613L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingPortion>(this, 613L, value);
			}
		}
		public ISDBTCodingConstellation ConstellationA
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingConstellation>(this, 614L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingConstellation>(this, 614L, value);
			}
		}
		/// <summary>
		/// Integer segment count sent without any local validation. Range checks, if any, happen in
		/// the attribute layer.
		/// </summary>
		public int SegmentsA
		{
			get 
			{
				return Core.GetAttributeInt(this, 615L);
			}

			set 
			{
				Core.SetAttributeInt(this, 615L, value);
			}
		}
		public ISDBTCodingRate CodingRateA
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingRate>(this, 616L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingRate>(this, 616L, value);
			}
		}
		/// <summary>
		/// Time interleaving is a raw int rather than an enum, so any value is forwarded to Core
		/// unchanged.
		/// </summary>
		public int TimeInterleavingA
		{
			get 
			{
				return Core.GetAttributeInt(this, 617L);
			}

			set 
			{
				Core.SetAttributeInt(this, 617L, value);
			}
		}
		public ISDBTCodingPortion PortionB
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingPortion>(this, 618L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingPortion>(this, 618L, value);
			}
		}
		public ISDBTCodingConstellation ConstellationB
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingConstellation>(this, 619L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingConstellation>(this, 619L, value);
			}
		}
		public ISDBTCodingRate CodingRateB
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingRate>(this, 620L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingRate>(this, 620L, value);
			}
		}
		public int TimeInterleavingB
		{
			get 
			{
				return Core.GetAttributeInt(this, 621L);
			}

			set 
			{
				Core.SetAttributeInt(this, 621L, value);
			}
		}
		public int SegmentsB
		{
			get 
			{
				return Core.GetAttributeInt(this, 622L);
			}

			set 
			{
				Core.SetAttributeInt(this, 622L, value);
			}
		}
		/// <summary>
		/// Layer C goes back to A's order, with segments before coding rate, and uses ids 623 to
		/// 627 in sequence.
		/// </summary>
		public ISDBTCodingPortion PortionC
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingPortion>(this, 623L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingPortion>(this, 623L, value);
			}
		}
		public ISDBTCodingConstellation ConstellationC
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingConstellation>(this, 624L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingConstellation>(this, 624L, value);
			}
		}
		public int SegmentsC
		{
			get 
			{
				return Core.GetAttributeInt(this, 625L);
			}

			set 
			{
				Core.SetAttributeInt(this, 625L, value);
			}
		}
		public ISDBTCodingRate CodingRateC
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTCodingRate>(this, 626L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTCodingRate>(this, 626L, value);
			}
		}
		public int TimeInterleavingC
		{
			get 
			{
				return Core.GetAttributeInt(this, 627L);
			}

			set 
			{
				Core.SetAttributeInt(this, 627L, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// This is the Core of the parent coding node, handed down when its System property built
		/// this node.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only stores its arguments. This node has no child nodes or groups, so nothing else is
		/// built here.
		/// </summary>
		internal TalviLioPathBasebandSignalISDBTTSBCodingSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalISDBTTSBCodingSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSBCodingSystem(parent, core);
		}

	}
}
