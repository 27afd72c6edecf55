/*
 * Holds the address condition of an RFFE search: a read-write Condition and set-only Min and Max
 * strings, stored through Core under attribute IDs 1742 to 1744 with this object as context.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFEAddress : ITaldaRiaSearchRFFEAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey, which the constructor does not set.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFEAddress Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFEAddress(parent, core);
        }

        #region Attributes

        public ProtocolTriggerCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1742);
            set => Core.SetAttributeEnum(this, 1742, value);
        }

        public string Min
        {
            // Set-only: Min is sent to Core as text and cannot be read back through this class.
            set => Core.SetAttributeString(this, 1743, value);
        }

        public string Max
        {
            set => Core.SetAttributeString(this, 1744, value);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal TaldaRiaSearchRFFEAddress(IRepCapValue parent, Core core)
        {
            // Core and Parent are stored as given; RepCapName and RepCapKey are left to the
            // caller.
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
