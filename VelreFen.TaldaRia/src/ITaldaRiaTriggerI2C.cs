/*
 * Configures the I2C trigger. It covers the mode, three bool NACK selections, an access bit and an
 * address type. It also has address and data groups, each with a condition and string bounds, and
 * a position condition with int bounds. Extra addresses are reached through the ORSlot collection.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerI2C : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ProtocolI2CTriggerType Mode
        {
            get;
            set;
        }
        /// <summary>
        /// AddressNack, DataWriteNack and DataReadNack are independent flags.
        /// </summary>
        bool AddressNack
        {
            get;
            set;
        }
        bool DataWriteNack
        {
            get;
            set;
        }
        bool DataReadNack
        {
            get;
            set;
        }
        ProtocolI2CAccessBit AccessBit
        {
            get;
            set;
        }
        ProtocolI2CAddressType AddressType
        {
            get;
            set;
        }
        ProtocolTriggerCondition AddressCondition
        {
            get;
            set;
        }
        string AddressMin
        {
            get;
            set;
        }
        string AddressMax
        {
            get;
            set;
        }
        /// <summary>
        /// Position uses I2CPositionCondition with int bounds, while the address and data groups
        /// use ProtocolTriggerCondition with string bounds.
        /// </summary>
        I2CPositionCondition PositionCondition
        {
            get;
            set;
        }
        int PositionMin
        {
            get;
            set;
        }
        int PositionMax
        {
            get;
            set;
        }
        ProtocolTriggerCondition DataCondition
        {
            get;
            set;
        }
        string PatternMin
        {
            get;
            set;
        }
        string PatternMax
        {
            get;
            set;
        }
        /// <summary>
        /// A RepCapGroup keyed by RepCapORSlot. Each slot is a separate ITaldaRiaTriggerI2CORSlot
        /// instance.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerI2CORSlot, RepCapORSlot> ORSlot
        {
            get;
        }
        #endregion
    }
}
