/*
 * Exposes two int settings, 9597 and 9598, that forward to Core with this object. It is built
 * through Create, which the PUSCH class hands to its FreqHopping RepCapGroup.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping : IEvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 9597 and 9598 fill the gap the PUSCH class leaves between 9596 and 9599. Nothing is
        /// cached, so reads return what Core reports.
        /// </summary>
        public int NumberOfOffsets
        {
            get
            {
                return Core.GetAttributeInt(this, 9597L);
            }
            set
            {
                Core.SetAttributeInt(this, 9597L, value);
            }
        }

        public int OffsetValue
        {
            get
            {
                return Core.GetAttributeInt(this, 9598L);
            }
            set
            {
                Core.SetAttributeInt(this, 9598L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which the constructor leaves null.
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping(parent, core);
        }
    }
}
