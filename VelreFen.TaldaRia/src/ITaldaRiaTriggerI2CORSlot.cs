/*
 * Configures one I2C OR slot. A bool state, an address type, an access bit and a string address
 * together describe one alternative address. The access bit uses ProtocolI2CAccessBit, the same
 * enum as the main I2C interface.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerI2CORSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        bool AddressORState
        {
            get;
            set;
        }
        ProtocolI2CAddressORType AddressORType
        {
            get;
            set;
        }
        ProtocolI2CAccessBit AddressORAccessBit
        {
            get;
            set;
        }
        string AddressOR
        {
            get;
            set;
        }
        #endregion
    }
}
