/*
 * Exposes the settings of one user in the downlink frame configuration as properties, each
 * forwarding to a numbered attribute on the shared Core with this instance as the target. The
 * frame configuration's UserConfiguration group builds each instance through Create, with
 * RepCapUser as its key type. Each user owns two groups, Cell and Layer, which the constructor
 * creates. Layer leads down to antenna port mappings and their rows of real and imaginary values.
 * ScramblingEnabled and ChannelCodingEnabled can only be read.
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
	public partial class EvteTixV5GDLFrameConfigurationUserConfiguration : IEvteTixV5GDLFrameConfigurationUserConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses attribute 8939, a different attribute from the allocation's Enabled (8975), so the
		/// two are set independently.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8939L);
			}
			set
			{
				 Core.SetAttributeBoolean(this, 8939L, value);
			}
		}

		/// <summary>
		/// The user-level TxMode uses 8940, and each Cell child has its own TxMode at 8942.
		/// </summary>
		public DLFrameUserTxMode TxMode
		{
			get
			{
				return Core.GetAttributeEnum<DLFrameUserTxMode>(this, 8940L);
			}
			set
			{
				 Core.SetAttributeEnum<DLFrameUserTxMode>(this, 8940L, value);
			}
		}

		public UserConfigurationMappingCoordinates MappingCoordinates
		{
			get
			{
				return Core.GetAttributeEnum<UserConfigurationMappingCoordinates>(this, 8941L);
			}
			set
			{
				 Core.SetAttributeEnum<UserConfigurationMappingCoordinates>(this, 8941L, value);
			}
		}

		/// <summary>
		/// Get-only; ChannelCodingEnabled below is the same.
		/// </summary>
		public bool ScramblingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8945L);
			}
		}

		public bool ChannelCodingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8946L);
			}
		}

		/// <summary>
		/// The int is passed to Core as given; this class does no range check.
		/// </summary>
		public int UEID
		{
			get
			{
				return Core.GetAttributeInt(this, 8947L);
			}
			set
			{
				 Core.SetAttributeInt(this, 8947L, value);
			}
		}

		/// <summary>
		/// Typed as the DataSource enum, not the V5GDLSubframeDataSource used by allocations, even
		/// though both properties share the name.
		/// </summary>
		public DataSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 8948L);
			}
			set
			{
				 Core.SetAttributeEnum<DataSource>(this, 8948L, value);
			}
		}

		/// <summary>
		/// DataPattern and DataList pass their strings to Core unchanged, and this class does no
		/// null or empty check.
		/// </summary>
		public string DataPattern
		{
			get
			{
				return Core.GetAttributeString(this, 8949L);
			}
			set
			{
				 Core.SetAttributeString(this, 8949L, value);
			}
		}

		public string DataList
		{
			get
			{
				return Core.GetAttributeString(this, 8950L);
			}
			set
			{
				 Core.SetAttributeString(this, 8950L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLFrameConfigurationUserConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Name returns RepCapKey, not RepCapName.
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
        /// Cell group keyed "Cell" with RepCapCell; its entries carry only a per-cell TxMode.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationCell, RepCapCell> Cell { get; }
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationLayer, RepCapV5GLayer> Layer { get; }

        internal EvteTixV5GDLFrameConfigurationUserConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Cell = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationCell, RepCapCell>("Cell", this, EvteTixV5GDLUserConfigurationCell.Create, core);
            // Each layer builds its own AntennaPortMapping group keyed "V5GAPM", whose rows, keyed
            // "V5GBB", hold the real and imaginary attributes 8943 and 8944.
            Layer = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationLayer, RepCapV5GLayer>("V5GLayer", this, EvteTixV5GDLUserConfigurationLayer.Create, core);
        }
        /// <summary>
        /// Factory passed as a delegate by the frame configuration's UserConfiguration group to
        /// build each user.
        /// </summary>
        internal static IEvteTixV5GDLFrameConfigurationUserConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLFrameConfigurationUserConfiguration(parent, core);
        }
    }
}
