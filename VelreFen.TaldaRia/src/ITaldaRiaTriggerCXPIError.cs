/*
 * Holds seven independent bool selections for CXPI error triggering. Each is set separately, and
 * the interface has no combined setter.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCXPIError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// CRC, DLC, IBS, IFS, Length, Parity and UART are each a standalone flag.
        /// </summary>
        bool CRC
        {
            get;
            set;
        }
        bool DLC
        {
            get;
            set;
        }
        bool IBS
        {
            get;
            set;
        }
        bool IFS
        {
            get;
            set;
        }
        bool Length
        {
            get;
            set;
        }
        bool Parity
        {
            get;
            set;
        }
        bool UART
        {
            get;
            set;
        }
        #endregion
    }
}
