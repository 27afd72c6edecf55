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
	public partial class EvteTixV5GDLUserConfigurationLayer : IEvteTixV5GDLUserConfigurationLayer, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLUserConfigurationLayer : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the name of this repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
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
        /// Mappings are keyed by the V5GAPM repeated capability and scoped under this layer.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationLayerAntennaPortMapping, RepCapV5GAntennaPortMapping> AntennaPortMapping { get; }

        /// <summary>
        /// The layer holds no attributes of its own; it only scopes the antenna-port mappings below
        /// it.
        /// </summary>
        internal EvteTixV5GDLUserConfigurationLayer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Core is assigned before the group is built so the group receives the same core
            // instance.
            AntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationLayerAntennaPortMapping, RepCapV5GAntennaPortMapping>("V5GAPM", this, EvteTixV5GDLUserConfigurationLayerAntennaPortMapping.Create, core);
        }
        internal static IEvteTixV5GDLUserConfigurationLayer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLUserConfigurationLayer(parent, core);
        }
    }
}
