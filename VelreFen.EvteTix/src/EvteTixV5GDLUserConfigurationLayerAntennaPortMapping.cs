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
	public partial class EvteTixV5GDLUserConfigurationLayerAntennaPortMapping : IEvteTixV5GDLUserConfigurationLayerAntennaPortMapping, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLUserConfigurationLayerAntennaPortMapping : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Rows use the V5GBB key, the same name as the antenna-port rows, but this group builds
        /// layer rows with ids 8943 and 8944.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationLayerAPRow, RepCapV5GBB> Row { get; }

        /// <summary>
        /// Scopes its rows under one mapping of one layer of one user.
        /// </summary>
        internal EvteTixV5GDLUserConfigurationLayerAntennaPortMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Row = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLUserConfigurationLayerAPRow, RepCapV5GBB>("V5GBB", this, EvteTixV5GDLUserConfigurationLayerAPRow.Create, core);
        }
        internal static IEvteTixV5GDLUserConfigurationLayerAntennaPortMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLUserConfigurationLayerAntennaPortMapping(parent, core);
        }
    }
}
