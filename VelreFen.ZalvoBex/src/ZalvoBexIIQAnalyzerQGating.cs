/*
 * Exposes the IQ gating settings as properties that hold no state of their own. Every get and set
 * goes straight to Core, passing this object and a fixed numeric attribute id, so each access
 * reaches Core again and nothing is cached. Instances are built by the parent analyzer through the
 * internal constructor or Create. Both routes store only the parent and the shared Core.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIIQAnalyzerQGating : IZalvoBexIIQAnalyzerQGating, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public Boolean Enabled
        {
            get
            {
                return (Core.GetAttributeBoolean(this, 540L));
            }
            set
            {
                Core.SetAttributeBoolean(this, 540L, value);
            }
        }
        public IQAnalyzerGatingMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<IQAnalyzerGatingMode>(this, 541L);
            }
            set
            {
                Core.SetAttributeEnum<IQAnalyzerGatingMode>(this, 541L, value);
            }
        }
        public Int32 Gap
        {
            get
            {
                return Core.GetAttributeInt(this, 542L);
            }
            set
            {
                Core.SetAttributeInt(this, 542L, value);
            }
        }
        public Int32 Length
        {
            get
            {
                return Core.GetAttributeInt(this, 543L);
            }
            set
            {
                Core.SetAttributeInt(this, 543L, value);
            }
        }
        public Int32 NumberOfGatePeriods
        {
            get
            {
                return Core.GetAttributeInt(this, 544L);
            }
            set
            {
                Core.SetAttributeInt(this, 544L, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Only Core and Parent are assigned here. RepCapName and RepCapKey stay null until
        /// something sets them through their public setters, so Name also returns null until then.
        /// </summary>
        internal ZalvoBexIIQAnalyzerQGating(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexIIQAnalyzerQGating Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIIQAnalyzerQGating(parent, core));
        }
    }
}
