/*
 * Holds the slave-address condition of an RFFE search: Condition can be read and written, Min and
 * Max are set-only strings, and all three go through Core under IDs 1739 to 1741 with this object
 * as context.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFESlaveAddress : ITaldaRiaSearchRFFESlaveAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey, null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFESlaveAddress Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFESlaveAddress(parent, core);
        }

        #region Attributes

        public ProtocolTriggerCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1739);
            set => Core.SetAttributeEnum(this, 1739, value);
        }

        public string Min
        {
            // Set-only: Min reaches Core as text and cannot be read back through this class.
            set => Core.SetAttributeString(this, 1740, value);
        }

        public string Max
        {
            set => Core.SetAttributeString(this, 1741, value);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Core and Parent are stored as given; nothing is sent to Core until a property is used.
        /// </summary>
        internal TaldaRiaSearchRFFESlaveAddress(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
