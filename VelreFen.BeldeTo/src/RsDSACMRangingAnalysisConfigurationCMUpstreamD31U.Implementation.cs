/*
 * Models the OFDMA upstream configuration node. Five child nodes (minislot, initial ranging, fine
 * ranging, wideband probe and bandwidth requests) are created lazily, seven scalar settings pass
 * straight through to Core by attribute ID, and a collection of exclusion bands is set up in the
 * constructor. Children and band entries all receive this instance as parent and the shared Core,
 * so every attribute call in the subtree reaches the same Core with a node identity attached. The
 * exclusion band group is built as soon as the node exists, while the other children wait until
 * first use.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSACMRangingAnalysisConfigurationCMUpstreamD31U : IRsDSACMRangingAnalysisConfigurationCMUpstreamD31U, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot;
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging;
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging;
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe;
		private IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests;

		/// <summary>
		/// The child is created on first read with this node and Core, and later reads return it
		/// from the field. The four child properties below repeat this pattern with their own
		/// fields.
		/// </summary>
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot Minislot
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot = new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging InitialRanging
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging = new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging FineRanging
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging = new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe WidebandProbe
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe = new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe;
			}		
		}
		
		public IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests BWRequests
		{
			get
			{
				if (_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests == null)
				{
					_rsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests = new RsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests(this, Core);
				}
				
				return _rsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests;
			}		
		}
		
		/// <summary>
		/// Double-valued and forwarded under attribute ID 1240. It is separate from the D30A node's
		/// Frequency, which uses ID 1198.
		/// </summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1240L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1240L, value);
			}
		}
		
		public RollOffPeriod RollOff
		{
			get
			{
				return Core.GetAttributeEnum<RollOffPeriod>(this, 1241L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1241L, value);
			}
		}
		
		public CyclicPrefixLength CyclicPrefixLength
		{
			get
			{
				return Core.GetAttributeEnum<CyclicPrefixLength>(this, 1242L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1242L, value);
			}
		}
		
		public int SymbolsPerFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 1243L);
			}
			set
			{
				Core.SetAttributeInt(this, 1243L, value);
			}
		}
		
		/// <summary>
		/// Typed as FFTSize rather than an enum of its own. The chosen member goes to Core under
		/// attribute ID 1244.
		/// </summary>
		public FFTSize SubcarrierSpacing
		{
			get
			{
				return Core.GetAttributeEnum<FFTSize>(this, 1244L);
			}
			set
			{
				Core.SetAttributeEnum(this, 1244L, value);
			}
		}
		
		public bool RandomizerEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1245L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1245L, value);
			}
		}
		
		/// <summary>
		/// The seed is a string attribute, and this class does not parse it. It can be set whether
		/// or not RandomizerEnabled is true, because nothing here links the two.
		/// </summary>
		public string RandomizerSeed
		{
			get
			{
				return Core.GetAttributeString(this, 1246L);
			}
			set
			{
				Core.SetAttributeString(this, 1246L, value);
			}
		}
		
		/// <summary>
		/// This property is get-only and assigned once in the constructor, so every read returns
		/// the same group object. Individual bands are keyed by RepCapBand.
		/// </summary>
		public RepCapGroup<IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand,RepCapBand> ExclusionBand { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		
		/// <summary>
		/// Returns RepCapKey, which is null until it is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal RsDSACMRangingAnalysisConfigurationCMUpstreamD31U (IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built eagerly because the property has no setter. It is given the name
			// "Band", this node as parent, the band class's Create method wrapped as a CreateClass
			// delegate, and the same core the node holds. Band entries therefore hang under this
			// node and share its Core.
			ExclusionBand = new RepCapGroup<IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand, RepCapBand>("Band", this, new CreateClass(RsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand.Create), core);
		}

		internal static IRsDSACMRangingAnalysisConfigurationCMUpstreamD31U Create(IRepCapValue parent, Core core)
		{
			return new RsDSACMRangingAnalysisConfigurationCMUpstreamD31U(parent, core);
		}
	}
}
