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
	public partial class EvteTixV5GDLAntennaPorts : IEvteTixV5GDLAntennaPorts, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLAntennaPorts : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Rows are keyed by the V5GBB repeated capability; each row inherits this instance as its
        /// parent, so its attributes are scoped to this antenna-ports entry.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixV5GDLAntennaPortsRow, RepCapV5GBB> Row { get; }

        internal EvteTixV5GDLAntennaPorts(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Core is set before the group is built, and the same core is handed to the group so
            // rows share it with this object.
            Row = new IVINET.Internal.RepCapGroup<IEvteTixV5GDLAntennaPortsRow, RepCapV5GBB>("V5GBB", this, EvteTixV5GDLAntennaPortsRow.Create, core);
        }
        internal static IEvteTixV5GDLAntennaPorts Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLAntennaPorts(parent, core);
        }
    }
}
