/*
 * Holds the resource index of one PUCCH antenna port, reading and writing it through Core with
 * this node and a single attribute id. The PUCCH object's OneWebAntennaPort group creates the
 * nodes via Create, with the PUCCH node as parent.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the antenna port parameters of the PUCCH allocation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUCCHAntennaPort : IEvteTixOneWebULAllocationPUCCHAntennaPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int ResourceIndex
        {
            get { return Core.GetAttributeInt(this, 8767L); }
            // Every set goes straight to Core, and a later get asks Core again rather than
            // returning the value just written.
            set { Core.SetAttributeInt(this, 8767L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULAllocationPUCCHAntennaPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixOneWebULAllocationPUCCHAntennaPort Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUCCHAntennaPort(parent, core);
        }
    }
}
