/*
 * Holds the data condition of an RFFE search, storing the read-write Condition and the set-only
 * Min and Max strings through Core under IDs 1748 to 1750.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFEData : ITaldaRiaSearchRFFEData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey, null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFEData Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFEData(parent, core);
        }

        #region Attributes

        public ProtocolTriggerCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1748);
            // Condition is written and read under the same ID 1748, so the getter returns whatever
            // Core holds for it.
            set => Core.SetAttributeEnum(this, 1748, value);
        }

        public string Min
        {
            // Set-only Min string; no value check happens here before it reaches Core.
            set => Core.SetAttributeString(this, 1749, value);
        }

        public string Max
        {
            set => Core.SetAttributeString(this, 1750, value);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Only Core and Parent are stored; the rep-cap name and key come from outside.
        /// </summary>
        internal TaldaRiaSearchRFFEData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
