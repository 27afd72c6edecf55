/*
 * Exposes the CQI bit count, coded bit count and pattern of a PUCCH allocation as Core attributes
 * keyed by this node. CodedBits has only a getter, so callers can read it but not set it. The
 * PUCCH object creates one instance the first time its CQI property is read and keeps it.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the CQI parameters of the PUCCH allocation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUCCHCQI : IEvteTixOneWebULAllocationPUCCHCQI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int Bits
        {
            get { return Core.GetAttributeInt(this, 8760L); }
            set { Core.SetAttributeInt(this, 8760L, value); }
        }

        public int CodedBits
        {
            // The value comes from Core each time it is read; nothing is stored in this object.
            get { return Core.GetAttributeInt(this, 8761L); }
        }

        public string Pattern
        {
            get { return Core.GetAttributeString(this, 8762L); }
            // The string is forwarded as given, including null or empty, with no parsing or
            // checking here.
            set { Core.SetAttributeString(this, 8762L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULAllocationPUCCHCQI(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixOneWebULAllocationPUCCHCQI Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUCCHCQI(parent, core);
        }
    }
}
