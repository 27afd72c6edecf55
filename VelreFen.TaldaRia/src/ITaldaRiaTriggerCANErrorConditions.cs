/*
 * Five independent bool selections for CAN error triggering: checksum, bit stuffing, form, ack and
 * stuff count. There is no combined setter.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCANErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        bool ChecksumError
        {
            get;
            set;
        }
        bool BitStuffingError
        {
            get;
            set;
        }
        bool FormError
        {
            get;
            set;
        }
        bool AckError
        {
            get;
            set;
        }
        bool StuffCountError
        {
            get;
            set;
        }
        #endregion
    }
}
