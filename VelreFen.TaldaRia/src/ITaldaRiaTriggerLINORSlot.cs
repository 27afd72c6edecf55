/*
 * Describes one LIN OR slot through two properties: an enable flag and a string address.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerLINORSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        bool Enabled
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
