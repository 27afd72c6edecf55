/*
 * Holds per-trace alignment and reference settings at the bottom of the result range, window and
 * trace chain. Each property maps to one of attributes 856 to 860 through Core, with this object
 * as the target. Nothing is stored locally, and no group is built below this level.
 */
using System.ComponentModel;
using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAConfigurationResultRangeWindowTrace : IZalvoBexVSAConfigurationResultRangeWindowTrace, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public VSAResultAlignment Alignment
        {
            get => Core.GetAttributeEnum<VSAResultAlignment>(this, 856L);
            set => Core.SetAttributeEnum<VSAResultAlignment>(this, 856L, value);
        }

        /// <summary>
        /// AlignmentOffset and SymbolNumberAtReferenceStart are plain ints passed to Core with no
        /// range or sign check here.
        /// </summary>
        public int AlignmentOffset
        {
            get => Core.GetAttributeInt(this, 857L);
            set => Core.SetAttributeInt(this, 857L, value);
        }

        public VSAResultReference Reference
        {
            get => Core.GetAttributeEnum<VSAResultReference>(this, 858L);
            set => Core.SetAttributeEnum<VSAResultReference>(this, 858L, value);
        }

        public int SymbolNumberAtReferenceStart
        {
            get => Core.GetAttributeInt(this, 859L);
            set => Core.SetAttributeInt(this, 859L, value);
        }

        public bool HighlightSymbols
        {
            get => Core.GetAttributeBoolean(this, 860L);
            set => Core.SetAttributeBoolean(this, 860L, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        #region IVISession

        internal Core Core { get; set; }
        public string Name => this.RepCapKey;

        internal ZalvoBexVSAConfigurationResultRangeWindowTrace(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create is the factory that the window constructor hands to the Trace group, and it only
        /// calls the internal constructor.
        /// </summary>
        internal static IZalvoBexVSAConfigurationResultRangeWindowTrace Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAConfigurationResultRangeWindowTrace(parent, core);
        }
        #endregion
    }
}
