/*
 * Holds the byte-count condition of an RFFE search: Condition can be read and written, Min and Max
 * are set-only strings, and all three are stored through Core under IDs 1745 to 1747 with this
 * object as context.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFEByteCount : ITaldaRiaSearchRFFEByteCount, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name returns RepCapKey and so is null until a caller assigns that key.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFEByteCount Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFEByteCount(parent, core);
        }

        #region Attributes

        public ProtocolTriggerCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1745);
            set => Core.SetAttributeEnum(this, 1745, value);
        }

        public string Min
        {
            // Set-only: the value is handed to Core as a string under ID 1746 and no getter reads
            // it back.
            set => Core.SetAttributeString(this, 1746, value);
        }

        public string Max
        {
            // Max is likewise set-only, under ID 1747; nothing here checks it against Min.
            set => Core.SetAttributeString(this, 1747, value);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal TaldaRiaSearchRFFEByteCount(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
