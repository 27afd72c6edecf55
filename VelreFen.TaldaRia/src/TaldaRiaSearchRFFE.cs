/*
 * Groups the settings of an RFFE search: six child objects for slave address, address, byte count,
 * data, index and error conditions, plus the Type and InterruptPattern attributes and a results
 * object. Each child is created lazily with this object as parent and the same Core. All of them
 * therefore write to one shared Core while keeping this object as their rep-cap parent.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

#pragma warning disable 0108 // new can be omitted
#pragma warning disable 1591 // no comments

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchRFFE : ITaldaRiaSearchRFFE, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name is RepCapKey, null until that key is assigned.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchRFFE Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchRFFE(parent, core);
        }

        #region Attributes

        private ITaldaRiaSearchRFFESlaveAddress _taldaRiaSearchRFFESlaveAddress;
        /// <summary>
        /// Built on first access and then kept in the field, so later reads return that instance
        /// instead of building a new one.
        /// </summary>
        public ITaldaRiaSearchRFFESlaveAddress SlaveAddress => _taldaRiaSearchRFFESlaveAddress ?? (_taldaRiaSearchRFFESlaveAddress = new TaldaRiaSearchRFFESlaveAddress(this, Core));

        private ITaldaRiaSearchRFFEAddress _taldaRiaSearchRFFEAddress;
        public ITaldaRiaSearchRFFEAddress Address => _taldaRiaSearchRFFEAddress ?? (_taldaRiaSearchRFFEAddress = new TaldaRiaSearchRFFEAddress(this, Core));

        private ITaldaRiaSearchRFFEByteCount _taldaRiaSearchRFFEByteCount;
        public ITaldaRiaSearchRFFEByteCount ByteCount => _taldaRiaSearchRFFEByteCount ?? (_taldaRiaSearchRFFEByteCount = new TaldaRiaSearchRFFEByteCount(this, Core));

        private ITaldaRiaSearchRFFEData _taldaRiaSearchRFFEData;
        public ITaldaRiaSearchRFFEData Data => _taldaRiaSearchRFFEData ?? (_taldaRiaSearchRFFEData = new TaldaRiaSearchRFFEData(this, Core));

        private ITaldaRiaSearchRFFEIndex _taldaRiaSearchRFFEIndex;
        public ITaldaRiaSearchRFFEIndex Index => _taldaRiaSearchRFFEIndex ?? (_taldaRiaSearchRFFEIndex = new TaldaRiaSearchRFFEIndex(this, Core));

        private ITaldaRiaSearchRFFEErrorConditions _taldaRiaSearchRFFEErrorConditions;
        public ITaldaRiaSearchRFFEErrorConditions ErrorConditions => _taldaRiaSearchRFFEErrorConditions ?? (_taldaRiaSearchRFFEErrorConditions = new TaldaRiaSearchRFFEErrorConditions(this, Core));

        public ProtocolRFFETriggerType Type
        {
            get => Core.GetAttributeEnum<ProtocolRFFETriggerType>(this, 1737);
            // Setter and getter share attribute ID 1737, so the next get asks Core for the value
            // just set.
            set => Core.SetAttributeEnum(this, 1737, value);
        }

        public string InterruptPattern
        {
            // The pattern travels as a string in both directions under ID 1738, unlike the
            // set-only Min and Max strings of the child objects.
            get => Core.GetAttributeString(this, 1738);
            set => Core.SetAttributeString(this, 1738, value);
        }

        private ITaldaRiaSearchRFFEResults _taldaRiaSearchRFFEResults;
        /// <summary>
        /// Results shares Core with this object, so its queries use the same IO and simulation
        /// state.
        /// </summary>
        public ITaldaRiaSearchRFFEResults Results => _taldaRiaSearchRFFEResults ?? (_taldaRiaSearchRFFEResults = new TaldaRiaSearchRFFEResults(this, Core));

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal TaldaRiaSearchRFFE(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
