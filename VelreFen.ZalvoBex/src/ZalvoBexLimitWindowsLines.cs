/*
 * Exposes a single read-only integer, the check result, which is fetched from Core with a fixed
 * attribute id on every access because nothing is cached. The rest is parent, Core and
 * repeated-capability bookkeeping, and the constructor leaves RepCapName and RepCapKey unset.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitWindowsLines : IZalvoBexLimitWindowsLines, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public Int32 CheckResult => Core.GetAttributeInt(this, 524L);
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitWindowsLines(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexLimitWindowsLines Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexLimitWindowsLines(parent, core));
        }
    }
}
