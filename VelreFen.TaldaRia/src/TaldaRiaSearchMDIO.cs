/*
 * Exposes the settings of an MDIO search as attributes stored through Core with this object as
 * context, and hands out a results object bound to the same Core. Type, StartCode and
 * OperationCode can be read and written, while the three address and pattern strings are set-only.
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
    public class TaldaRiaSearchMDIO : ITaldaRiaSearchMDIO, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Name mirrors RepCapKey, which stays null until assigned.
        /// </summary>
        public string Name => RepCapKey;

        internal static ITaldaRiaSearchMDIO Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMDIO(parent, core);
        }

        #region Attributes

        public ProtocolMDIOTriggerType Type
        {
            get => Core.GetAttributeEnum<ProtocolMDIOTriggerType>(this, 1760);
            // The enum value goes to Core under attribute ID 1760, the same ID the getter reads.
            set => Core.SetAttributeEnum(this, 1760, value);
        }

        public ProtocolMDIOTriggerStartCode StartCode
        {
            get => Core.GetAttributeEnum<ProtocolMDIOTriggerStartCode>(this, 1761);
            set => Core.SetAttributeEnum(this, 1761, value);
        }

        public ProtocolMDIOTriggerOperationCode OperationCode
        {
            get => Core.GetAttributeEnum<ProtocolMDIOTriggerOperationCode>(this, 1762);
            set => Core.SetAttributeEnum(this, 1762, value);
        }

        public string PhysicalPortAddress
        {
            // Set-only: the string is passed to Core under ID 1763 and no getter reads it back.
            set => Core.SetAttributeString(this, 1763, value);
        }

        public string RegisterDeviceAddress
        {
            set => Core.SetAttributeString(this, 1764, value);
        }

        public string DataAddressPattern
        {
            set => Core.SetAttributeString(this, 1765, value);
        }

        private ITaldaRiaSearchMDIOResults _taldaRiaSearchMDIOResults;
        /// <summary>
        /// Created on first access with this object as parent and then cached, so every later read
        /// returns the same results object.
        /// </summary>
        public ITaldaRiaSearchMDIOResults Results => _taldaRiaSearchMDIOResults ?? (_taldaRiaSearchMDIOResults = new TaldaRiaSearchMDIOResults(this, Core));

        #endregion

        #region IVINET implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal TaldaRiaSearchMDIO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

    }
} // VelreFen.TaldaRia
