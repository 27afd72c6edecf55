/*
 * Maps the I2C trigger settings onto attributes 184 to 190, each read or written through Core with
 * this instance on every access. Enum, string and int values use the matching Core method pair and
 * are passed through without conversion or checks. Instances are built by the static Create
 * factory, which stores the given parent and Core.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerI2C : IWeldaTroTriggerI2C, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public I2CAccessBit TriggerAccess
        {
            get { return Core.GetAttributeEnum<I2CAccessBit>(this, 184L); }
            set { Core.SetAttributeEnum<I2CAccessBit>(this, 184L, value); }
        }

        public AddressLength TriggerAddressType
        {
            get { return Core.GetAttributeEnum<AddressLength>(this, 185L); }
            set { Core.SetAttributeEnum<AddressLength>(this, 185L, value); }
        }

        /// <summary>
        /// The address is kept as a string and passed unchanged; nothing here checks it against
        /// TriggerAddressType.
        /// </summary>
        public string TriggerAddress
        {
            get { return Core.GetAttributeString(this, 186L); }
            set { Core.SetAttributeString(this, 186L, value); }
        }

        public I2CTrgType TriggerMode
        {
            get { return Core.GetAttributeEnum<I2CTrgType>(this, 187L); }
            set { Core.SetAttributeEnum<I2CTrgType>(this, 187L, value); }
        }

        /// <summary>
        /// The condition length and TriggerBitPattern are separate attributes, so this class does
        /// not keep them consistent with each other.
        /// </summary>
        public int TriggerConditionLength
        {
            get { return Core.GetAttributeInt(this, 188L); }
            set { Core.SetAttributeInt(this, 188L, value); }
        }

        public string TriggerBitPattern
        {
            get { return Core.GetAttributeString(this, 189L); }
            set { Core.SetAttributeString(this, 189L, value); }
        }

        public int TriggerFirstByteOffset
        {
            get { return Core.GetAttributeInt(this, 190L); }
            set { Core.SetAttributeInt(this, 190L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which the constructor leaves unset, so it reads null until assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerI2C(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Forwards to the internal constructor with the same parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerI2C Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerI2C(parent, core);
        }
    }
}
