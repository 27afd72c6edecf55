/*
 * Holds the index condition of an RFFE search. Unlike the address, byte-count and data conditions,
 * its Min and Max are integers that can be read back. All three values live in Core under IDs 1751
 * to 1753.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFEIndex : ITaldaRiaSearchRFFEIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey, which the constructor leaves unset.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFEIndex Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFEIndex(parent, core);
        }

        #region Attributes

        public ProtocolIndexCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolIndexCondition>(this, 1751);
            set => Core.SetAttributeEnum(this, 1751, value);
        }

        public int Min
        {
            get => Core.GetAttributeInt(this, 1752);
            // Min is passed to Core as an int; nothing here checks it against Max.
            set => Core.SetAttributeInt(this, 1752, value);
        }

        public int Max
        {
            get => Core.GetAttributeInt(this, 1753);
            set => Core.SetAttributeInt(this, 1753, value);
        }

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Only Core and Parent are assigned; RepCapName and RepCapKey stay null until set.
        /// </summary>
        internal TaldaRiaSearchRFFEIndex(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
