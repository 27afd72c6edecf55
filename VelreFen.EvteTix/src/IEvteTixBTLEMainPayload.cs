/*
 * Groups the BT LE main payload as a repeated-capability item. It has six read-only children for
 * device address, extended header, Rx/Tx PHY, PHYs and the two direction-named PHY sets. It also
 * has read-write advertising mode, minimum used channels, and octet and time limits.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEMainPayload : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixBTLEDeviceAddress BTLEDeviceAddress
        {
            get;
        }

        IEvteTixBTLEExtendedHeader BTLEExtendedHeader
        {
            get;
        }

        IEvteTixBTLERxTxPHY BTLERxTxPHY
        {
            get;
        }

        IEvteTixBTLEPHYs BTLEPHYs
        {
            get;
        }

        /// <summary>
        /// BTLEM_TO_SPHY and BTLES_TO_M_PHY have separate interface types that declare the same
        /// three boolean members.
        /// </summary>
        IEvteTixBTLEMainPayloadBTLEM_TO_SPHY BTLEM_TO_SPHY
        {
            get;
        }

        IEvteTixBTLEMainPayloadBTLES_TO_M_PHY BTLES_TO_M_PHY
        {
            get;
        }

        BTLEMainPayloadAdvertisingMode AdvertisingMode
        {
            get;
            set;
        }

        int MinUsedChannels
        {
            get;
            set;
        }

        /// <summary>
        /// The Rx and Tx octet limits are ints, while the Rx and Tx time limits below are doubles,
        /// and all four are read-write.
        /// </summary>
        int MaxRxOctets
        {
            get;
            set;
        }

        int MaxTxOctets
        {
            get;
            set;
        }

        double MaxRxTime
        {
            get;
            set;
        }

        double MaxTxTime
        {
            get;
            set;
        }
    }
}
