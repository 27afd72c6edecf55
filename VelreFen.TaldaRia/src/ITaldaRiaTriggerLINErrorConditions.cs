/*
 * Holds LIN error selections. Checksum, identifier parity and sync errors are bool flags. CRC
 * error settings add a string pattern, an int data length and a CRC standard.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerLINErrorConditions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        bool ChecksumError
        {
            get;
            set;
        }
        /// <summary>
        /// CRCErrorPattern, CRCErrorDataLength and CRCStandard form a group, while ChecksumError is
        /// a separate flag.
        /// </summary>
        string CRCErrorPattern
        {
            get;
            set;
        }
        int CRCErrorDataLength
        {
            get;
            set;
        }
        ProtocolLINTriggerCRCStandard CRCStandard
        {
            get;
            set;
        }
        bool IdentifierParityError
        {
            get;
            set;
        }
        bool SyncError
        {
            get;
            set;
        }
        #endregion
    }
}
