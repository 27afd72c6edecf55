/*
 * Exposes one allocation within a downlink subframe as typed properties, each reading or writing a
 * numbered attribute through the shared Core and passing this instance so Core can tell which
 * repeated-capability instance is meant. Instances are built by the static Create factory, which
 * the Subframe's Allocation group calls with the subframe as parent. Precoding, scrambling and
 * reference signal child objects are created on first access and then reused. Antenna port
 * mappings form a further repeated-capability group keyed "V5GAPM", and some attributes expose
 * only a getter.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixV5GDLFrameConfigurationSubframeAllocation : IEvteTixV5GDLFrameConfigurationSubframeAllocation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing fields for the lazily built child objects; each stays null until its property is
		/// first read.
		/// </summary>
		private IEvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding _evteTixV5GDLFrameConfigurationSubframeAllocationPrecoding;
		private IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling _evteTixV5GDLFrameConfigurationSubframeAllocationScrambling;
		private IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal _evteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal;

		/// <summary>
		/// The first read creates the child with this allocation as parent and whatever Core holds
		/// at that moment, stores it, and returns the same instance on every later read; Scrambling
		/// and ReferenceSignal below follow the same pattern.
		/// </summary>
		public IEvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding Precoding => _evteTixV5GDLFrameConfigurationSubframeAllocationPrecoding ?? (_evteTixV5GDLFrameConfigurationSubframeAllocationPrecoding = new EvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding(this, Core));

		public IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling Scrambling => _evteTixV5GDLFrameConfigurationSubframeAllocationScrambling ?? (_evteTixV5GDLFrameConfigurationSubframeAllocationScrambling = new EvteTixV5GDLFrameConfigurationSubframeAllocationScrambling(this, Core));

		public IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal ReferenceSignal => _evteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal ?? (_evteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal = new EvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal(this, Core));

		/// <summary>
		/// The enum is converted by Core's generic GetAttributeEnum and SetAttributeEnum calls, so
		/// this class holds no mapping between V5GModulation values and the instrument's values.
		/// </summary>
		public V5GModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<V5GModulation>(this, 8952L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GModulation>(this, 8952L, value);
			}
		}

		/// <summary>
		/// ResourceBlocks, SymbolCount, ResourceBlocksOffset and SymbolOffset (attributes 8966 to
		/// 8969) pass their int straight to Core; this class does no range check.
		/// </summary>
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 8966L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8966L, value);
			}
		}

		public int SymbolCount
		{
			get
			{
				return Core.GetAttributeInt(this, 8967L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8967L, value);
			}
		}

		public int ResourceBlocksOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 8968L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8968L, value);
			}
		}

		public int SymbolOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 8969L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8969L, value);
			}
		}

		public bool AutomaticOffsetCalculation
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8970L);
			}
			set
			{
				 Core.SetAttributeBoolean(this, 8970L, value);
			}
		}

		/// <summary>
		/// Get-only: this class can read the attribute but offers no way to set it.
		/// </summary>
		public int PhysicalBits
		{
			get
			{
				return Core.GetAttributeInt(this, 8971L);
			}
		}

		public V5GDLSubframeDataSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<V5GDLSubframeDataSource>(this, 8972L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GDLSubframeDataSource>(this, 8972L, value);
			}
		}

		public double RhoA
		{
			get
			{
				return Core.GetAttributeDouble(this, 8973L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8973L, value);
			}
		}

		public V5GDLSubframeContentType ContentType
		{
			get
			{
				return Core.GetAttributeEnum<V5GDLSubframeContentType>(this, 8974L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GDLSubframeContentType>(this, 8974L, value);
			}
		}

		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8975L);
			}
			set
			{
				 Core.SetAttributeBoolean(this, 8975L, value);
			}
		}

		/// <summary>
		/// Get-only like PhysicalBits: the value can be read here but not written.
		/// </summary>
		public bool Conflict
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8976L);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLFrameConfigurationSubframeAllocation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the name of this repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name returns RepCapKey, not RepCapName, so the two can differ.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Returns the parent of the current RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core class
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Repeated-capability group of antenna port mappings under this allocation; the group
        /// builds each entry through the mapping type's Create and passes this allocation as its
        /// parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping, RepCapV5GAntennaPortMapping> AntennaPortMapping { get; }

        /// <summary>
        /// Core and Parent are set before the group is built, so this object is fully wired when it
        /// is handed to the group as parent.
        /// </summary>
        internal EvteTixV5GDLFrameConfigurationSubframeAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            AntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping, RepCapV5GAntennaPortMapping>("V5GAPM", this, EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping.Create, core);
        }
        /// <summary>
        /// Factory passed as a delegate by the Subframe's Allocation group to build each allocation
        /// instance.
        /// </summary>
        internal static IEvteTixV5GDLFrameConfigurationSubframeAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLFrameConfigurationSubframeAllocation(parent, core);
        }
    }
}
