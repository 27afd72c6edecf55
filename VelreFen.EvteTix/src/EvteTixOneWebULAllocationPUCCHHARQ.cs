/*
 * Exposes the HARQ settings of a PUCCH allocation (bit count, coded bit count, pattern and
 * ACK/NACK pattern) as Core attributes. Each is addressed by this node and an id from 8763 to
 * 8766. CodedBits has only a getter. The PUCCH object creates one instance when its HARQ property
 * is first read and returns that same instance afterward.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the HARQ parameters of the PUCCH allocation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUCCHHARQ : IEvteTixOneWebULAllocationPUCCHHARQ, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int Bits
        {
            get { return Core.GetAttributeInt(this, 8763L); }
            set { Core.SetAttributeInt(this, 8763L, value); }
        }

        public int CodedBits
        {
            // There is no setter, so the coded bit count can only be read back from Core.
            get { return Core.GetAttributeInt(this, 8764L); }
        }

        public string Pattern
        {
            get { return Core.GetAttributeString(this, 8765L); }
            // Pattern and AckNackPattern use different ids, so writing one does not write the
            // other through this class.
            set { Core.SetAttributeString(this, 8765L, value); }
        }

        public string AckNackPattern
        {
            get { return Core.GetAttributeString(this, 8766L); }
            set { Core.SetAttributeString(this, 8766L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULAllocationPUCCHHARQ(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixOneWebULAllocationPUCCHHARQ Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUCCHHARQ(parent, core);
        }
    }
}
